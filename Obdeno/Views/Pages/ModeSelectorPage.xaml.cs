/*
 * Shows a page for choosing one of four categories. Each button handler opens a GroupsPage with
 * the matching inner list of the lists given to the constructor, titled with a localized category
 * name.
 */
using System;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Obdeno.Model;
using Obdeno.Views.Pages;
using Obdeno.Localization;

namespace Obdeno.Views.Pages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ModeSelectorPage : ContentPage
    {
        /// <summary>
        /// Read by position: 0 Classic, 1 Stars, 2 Legends, 3 Managers. With fewer than four
        /// entries, clicking a later button throws ArgumentOutOfRangeException.
        /// </summary>
        List<List<Group>> GroupsByCategory;
        public ModeSelectorPage(List<List<Group>> GroupsByCategory)
        {
            InitializeComponent();
            // Kept until a button is clicked, then indexed by the handlers below.
            this.GroupsByCategory = GroupsByCategory;
        }
        void Handle_Classic_Clicked(object sender, System.EventArgs e)
        {
            Navigation.PushAsync(new GroupsPage(GroupsByCategory[0]) { Title = AppResources.Classic });
        }
        void Handle_Stars_Clicked(object sender, System.EventArgs e)
        {
            Navigation.PushAsync(new GroupsPage(GroupsByCategory[1]) { Title = AppResources.Stars });
        }
        void Handle_Legends_Clicked(object sender, System.EventArgs e)
        {
            Navigation.PushAsync(new GroupsPage(GroupsByCategory[2]) { Title = AppResources.Legends });
        }
        void Handle_Managers_Clicked(object sender, System.EventArgs e)
        {
            Navigation.PushAsync(new GroupsPage(GroupsByCategory[3]) { Title = AppResources.Managers });
        }
    }
}
