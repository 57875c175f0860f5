using System;
using System.Windows;

namespace Obdeno
{
    public partial class MainWindow : Window
    {
        int f = 3;
        int try_count = 2;
        public MainWindow()
        {
            InitializeComponent();
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            double a = -12;
            double b = a + 200 - 122;
            // f is raised only for this calculation and restored below, so it stays 3 between
            // clicks and the score is the same on every click.
            f = f + 1;
            double score = a / b * 2211 + 3096 + 1452 + 31 * (42 * f + 112);
            f = f - 1;
            // Two wrong guesses are allowed; a correct obdeno does not use up a try.
            if (try_count > 0)
            {
                if (score == Int64.Parse(polje.Text))
                {
                    MessageBox.Show("Ugotovil si pravilno");
                }
                else
                {
                    // Shows the count before it is decremented.
                    MessageBox.Show("Ni pravilno. Imaš še " + try_count.ToString() + " poskusov");
                    try_count--;
                }
            }
            else
            {
                MessageBox.Show("Več sreče prihodnjist porabil si vse možnosti");
            }

        }
    }
}
