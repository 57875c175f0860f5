/*
 * Shows one group's levels, loaded from the app database, as buttons in a four-column grid. The
 * constructor starts building the grid behind a loading popup, and each later appearance of the
 * page rebuilds it so it reflects current data.
 */
using Obdeno.CustomRenders;
using Obdeno.Model;
using Obdeno.Views.CustomViews;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LevelsPage : ContentPage, IAsyncInitialization
    {
        int groupId;
        public Task Initialization { get; private set; }
        /// <summary>
        /// Stays true until the first OnAppearing, which clears it and skips the rebuild because
        /// the constructor's setup already builds the grid.
        /// </summary>
        bool isCreated = true;
        public LevelsPage(int groupId)
		{
			InitializeComponent();
            this.groupId = groupId;
            Initialization = InitializeAsync();
        }
        //методы
        async Task InitializeAsync()
        {
            await Navigation.PushPopupAsync(App.LoadingPage);
            createView();
            await Navigation.RemovePopupPageAsync(App.LoadingPage);
        }
        private void createView()
        {
            Group group = App.Database.GetGroupWithChildren(groupId);
            // Clearing first stops a rebuild from stacking duplicate buttons on the old ones.
            levelsGrid.Children.Clear();
            int y = 0, x = 0;
            // Each button gets a quarter of the screen width minus 20, so a width of 400 gives 80.
            double width = App.ScreenWidth / 4 - 20;
            foreach (var level in group.Levels)
            {
                LevelButtonView levelButtonView = new LevelButtonView(level, width);
                levelsGrid.Children.Add(levelButtonView, x, y);
                // Levels fill columns 0 to 3 of a row, then wrap, so the fifth level lands at
                // column 0 of row 1.
                if (x == 3)
                {
                    x = 0;
                    y++;
                }
                else x++;
            }
        }
		protected override void OnAppearing()
		{
			base.OnAppearing();//Эту строчку не трогать
			if (isCreated)
			{
				isCreated = false;
				return;
			}
			createView();
		}
    }
}
