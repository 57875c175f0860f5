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
            // Two wrong guesses are allowed; a correct obdeno does not use up a try, and text that
            // is not a whole number counts as a wrong guess.
            if (try_count > 0)
            {
                if (Int64.TryParse(polje.Text, out long guess) && score == guess)
                {
                    MessageBox.Show("Ugotovil si pravilno");
                }
                else
                {
                    // Shows the tries that are left after this one.
                    try_count--;
                    MessageBox.Show("Ni pravilno. Imaš še " + try_count.ToString() + " poskusov");
                }
            }
            else
            {
                MessageBox.Show("Več sreče prihodnjist porabil si vse možnosti");
            }

        }
    }
}
