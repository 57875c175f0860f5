/*
 * Image button whose source is set from the constructor's image name after its XAML loads.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace Obdeno.Views.CustomViews
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TeamButtonView : ImageButton
	{
		public TeamButtonView (string sourceImage)
		{
			InitializeComponent ();

            this.Source = sourceImage;
        }
	}
}
