/*
 * Lists the groups of one category and opens the levels of a tapped group. The category comes from
 * the first group passed in. Groups are then reloaded from App.Database behind a loading popup,
 * and reloaded again on each later appearance.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using Obdeno.Model;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class GroupsPage : ContentPage, IAsyncInitialization
    {
        List<Group> Groups;
        public ObservableCollection<Group> ObservableGroups { get; set; }
        String Category;
        public Task Initialization { get; private set; }
        /// <summary>
        /// This is set until the first OnAppearing, which is skipped because the constructor
        /// already starts a load.
        /// </summary>
        bool isCreated = true;
        public GroupsPage(List<Group> Groups)
        {
            InitializeComponent();
            this.Groups = Groups;
            // An empty list throws here. Only the category is kept, since LoadGroups replaces
            // Groups with database results.
            Category = Groups[0].Category;
            Initialization = InitializeAsync();
        }
        private async Task InitializeAsync()
        {
            await Navigation.PushPopupAsync(App.LoadingPage);
            LoadGroups();
            await Navigation.RemovePopupPageAsync(App.LoadingPage);
        }
        void Handle_ItemTapped(object sender, Xamarin.Forms.ItemTappedEventArgs e)
        {
            if (e.Item == null)
                return;

            ((ListView)sender).SelectedItem = null;

            var Group = (e.Item as Obdeno.Model.Group);
            if (!Group.Locked)
            {
                var stack = Navigation.NavigationStack;
                // Nothing is pushed when LevelsPage is already on top, so a second tap before
                // navigation finishes adds no duplicate page.
                if(stack[stack.Count-1].GetType()!=typeof(LevelsPage))
                Navigation.PushAsync(new LevelsPage(Group.ID) { Title = Group.GeneralName });
            }
            else
            {
                Vibration.Vibrate(TimeSpan.FromMilliseconds(500));
            }

        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            if (isCreated)
            {
                isCreated = false;
                return;
            }
            LoadGroups();
        }
        void LoadGroups()
        {
            Groups = App.Database.GetGroupsWithChildrens(Category);
            // Each load builds and assigns a new collection rather than editing the old one.
            ObservableGroups = new ObservableCollection<Group>();
            Groups.ForEach(ObservableGroups.Add);
            GroupsListView.ItemsSource = ObservableGroups;
        }
    }
}
