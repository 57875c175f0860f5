/*
 * Runs one word-guessing level: the player rebuilds the level's answer by tapping shuffled letter
 * tiles into answer slots, while a strip of team images above shows the teams tied to the level.
 * The constructor loads the level and its children from the database, sizes the tiles from the
 * screen, and then builds the team strip, the arrow handlers, the initial team selection, the
 * answer slots and the letter tiles, in that order. Each letter tile's index is stored on the
 * answer slot it fills, so tapping the slot sends the letter back to the right tile. When every
 * slot is filled, a correct answer records completion and shows a popup, and a wrong one plays a
 * sound, vibrates and shakes the answer grid.
 */
using System;
using System.Collections.Generic;

using Xamarin.Forms;
using Obdeno.Model;
using Obdeno.Views.PopUps;
using Plugin.SimpleAudioPlayer;
using Xamanimation;
using Xamarin.Essentials;
using System.Timers;
using Device = Xamarin.Forms.Device;
using Obdeno.CustomRenderers;
using Rg.Plugins.Popup.Extensions;
using Obdeno.Views.CustomViews;

namespace Obdeno.Views.Pages
{
    public partial class LevelPage : ContentPage
    {
        /// <summary>
        /// Tiles are held by position: each tile's setPos value equals its index here, which
        /// AnswerBt_Clicked uses to find the tile again.
        /// </summary>
        LetterCustomButton[] lettersButtons;
        Answer answerModel;
        List<ImageButton> teamsButtons;

        private double lettersButtonsWidth;
        private double lettersButtonsHeight;

        /// <summary>
        /// If the computed tile height is below this limit, both the letter tiles and the answer
        /// slots drop to font size 18.
        /// </summary>
        private int MaxButtonHeightForFont;

        string answer;
        Level lvl;

        /// <summary>
        /// Index into both lvl.TeamPlayeds and teamsButtons. The two lists stay in the same order
        /// because teamsButtons only receives team buttons, never the arrow images placed between
        /// them.
        /// </summary>
        int SelectedTeam;

        /// <summary>
        /// Stays null when muted, and PlaySound then does nothing. The mute flag is read only here,
        /// so a change while the page is open has no effect on it.
        /// </summary>
        ISimpleAudioPlayer player;

        IFirebaseAnalytics eventTracker;

        public LevelPage(int lvlId)
        {
            InitializeComponent();
            lvl = App.Database.GetLevelWithChildren(lvlId);
            answer = lvl.Answer;

            // The "mute" property must already exist and hold a bool, or the lookup or the cast
            // throws.
            if (!(bool)Application.Current.Properties["mute"])
            {
                player = Plugin.SimpleAudioPlayer.CrossSimpleAudioPlayer.Current;
            }

            eventTracker = DependencyService.Get<IFirebaseAnalytics>();
            
            // Each tile's share of the screen width, after column gaps and the grid's 8 + 8
            // margin. With a 360 wide screen, the default column spacing of 6 and 8 letters per
            // row: (360 - (6*7 + 16)) / 8 = 37.75.
            lettersButtonsWidth = (App.ScreenWidth - (lettersGrid.ColumnSpacing*(App.lettersPerRow - 1) + lettersGrid.Margin.Left + lettersGrid.Margin.Right))/App.lettersPerRow;

            // The letter area gets 1/6.25 of the screen height. For example, a height of 640 gives
            // 102.4; with both row spacings at 6 and 2 rows, that is (102.4 - 6) / 2 - 6 = 42.2
            // per tile.
            double heightToMaximumScreen = 6.25;
            double usableScreenHeight = App.ScreenHeight / heightToMaximumScreen;
            lettersButtonsHeight = (usableScreenHeight - (lettersGrid.RowSpacing)) / App.numberOfRows - BigGrid.RowSpacing;
            Console.WriteLine("El height del screen es: "+ App.ScreenHeight.ToString());
            Console.WriteLine("El height del button es: " + lettersButtonsHeight.ToString());
            MaxButtonHeightForFont = 40;
            // createSelectedTeamView needs teamsButtons from createTeamsView. Both it and
            // createArrowsView index item 0, so the level needs at least one team.
            createTeamsView();
            createArrowsView();
            createSelectedTeamView();
            createAnswer();
            createBottomLetters();
            
        }

        private void createTeamsView()
        {
            SelectedTeam = 0;
            teamsButtons = new List<ImageButton>();
            // Order is set to the list index so that handlers and arrows can map a team back to
            // SelectedTeam. IsLast is set later in the same pass, but the click handler reads it
            // only when clicked, so it is already set by then.
            for (var i = 0; i < lvl.TeamPlayeds.Count; i++)
            {
                TeamPlayed tp = lvl.TeamPlayeds[i];
                tp.Order = i;
                TeamButtonView teamButton = new TeamButtonView(tp.SourceImage);
                teamButton.Clicked += new EventHandler((sender, ea) =>
                {
                    // Clicking a team directly syncs the arrows with that team's position: for
                    // example, clicking the last team disables the right arrow.
                    LeftArrow.IsEnabled = !tp.IsFirst;
                    RightArrow.IsEnabled = !tp.IsLast;
                    SelectedTeam = tp.Order;
                    ImageButton bt = (ImageButton) sender;
                    cleanTeamButtonsBackground();
                    bt.BackgroundColor = (Color)Application.Current.Resources["MainColor"];

                    SelectTeam(tp);
                });
                if (App.ScreenHeight < App.MaxHeightForFonts)
                {
                    teamName.FontSize = 16;
                    teamYear.FontSize = 12;
                }
                teamsView.Children.Add(teamButton);
                teamsButtons.Add(teamButton);

                // An arrow image goes between neighbouring teams, not after the last one. With 3
                // teams, teamsView ends up with 5 children, but teamsButtons holds only 3.
                if (i < lvl.TeamPlayeds.Count - 1)
                {
                    teamsView.Children.Add(new Image { Source = "arrow.png", WidthRequest = 10, HeightRequest = 10 });
                    tp.IsLast = false;
                }
                else
                {
                    tp.IsLast = true;
                }
            }
        }

        private void SelectTeam(TeamPlayed tp)
        {
            PlaySound("bottomletterclicked.mp3");
            bigTeamImage.Source = tp.SourceImage;
            teamName.Text = tp.Name;
            teamYear.Text = $"{tp.StartYear} - {tp.EndYear}";
        }

        private void createArrowsView()
        {
            // Starts disabled because the initial selection is index 0. The right arrow is
            // disabled only when there is a single team.
            LeftArrow.IsEnabled = false;
            LeftArrow.Clicked += new EventHandler((sender, ea) =>
            {
                RightArrow.IsEnabled = true;
                // Stays in range because the left arrow is disabled whenever the selected team
                // reports IsFirst. The right arrow relies on IsLast in the same way.
                SelectedTeam--;
                TeamPlayed tp = lvl.TeamPlayeds[SelectedTeam];
                if (tp.IsFirst)
                {
                    LeftArrow.IsEnabled = false;
                }
                ImageButton bt = teamsButtons[SelectedTeam];
                cleanTeamButtonsBackground();
                bt.BackgroundColor = (Color)Application.Current.Resources["MainColor"];
                SelectTeam(tp);

            });

            if (lvl.TeamPlayeds.Count == 1)
            {
                RightArrow.IsEnabled = false;
            }
            RightArrow.Clicked += new EventHandler((sender, ea) =>
            {
                LeftArrow.IsEnabled = true;
                SelectedTeam++;
                TeamPlayed tp = lvl.TeamPlayeds[SelectedTeam];
                if (tp.IsLast)
                {
                    RightArrow.IsEnabled = false;
                }
                ImageButton bt = teamsButtons[SelectedTeam];
                cleanTeamButtonsBackground();
                bt.BackgroundColor = (Color)Application.Current.Resources["MainColor"];
                SelectTeam(tp);
            });
        }

        /// <summary>
        /// Resets every team button to light grey, so that only the button recoloured afterwards
        /// shows the main color.
        /// </summary>
        private void cleanTeamButtonsBackground()
        {
            foreach (ImageButton button in teamsButtons)
            {
                button.BackgroundColor = Color.LightGray;
            }
        }

        private void createSelectedTeamView()
        {
            teamsButtons[0].BackgroundColor = (Color)Application.Current.Resources["MainColor"];
            bigTeamImage.Source = lvl.TeamPlayeds[0].SourceImage;
            teamName.Text = lvl.TeamPlayeds[0].Name;
            teamYear.Text = $"{lvl.TeamPlayeds[0].StartYear} - {lvl.TeamPlayeds[0].EndYear}";
        }

        /// <summary>
        /// The tiles are filled row by row, so a tile's position is row * lettersPerRow + column.
        /// With 8 per row, the third tile of the second row gets 10. ShuffledLetters must supply at
        /// least numberOfRows * lettersPerRow characters, and totalBottomLetters must be at least
        /// that large.
        /// </summary>
        private void createBottomLetters()
        {
            lettersButtons = new LetterCustomButton[App.totalBottomLetters];
            char[] letters = lvl.ShuffledLetters.ToCharArray();
            int cont = 0;
            for (int i = 0; i < App.numberOfRows; i++)
            {
                lettersGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                // Each row is a nested grid added to lettersGrid in row order. The later cast of
                // Children[i] therefore assumes lettersGrid starts with no children.
                lettersGrid.Children.Add(new Grid { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.FillAndExpand }, 0, i);

                for (int j = 0; j < App.lettersPerRow; j++)
                {
                    ((Grid)lettersGrid.Children[i]).ColumnDefinitions.Add(new ColumnDefinition { Width = lettersButtonsWidth });
                    LetterCustomButton bt = new LetterCustomButton
                    {
                        Text = letters[cont].ToString(),
                        Style = (Style)Application.Current.Resources["LetterCustomButtonStyle"],
                        WidthRequest = lettersButtonsWidth,
                        HeightRequest = lettersButtonsHeight
                    };
                    bt.Clicked += LetterBt_Clicked;
                    if (lettersButtonsHeight < MaxButtonHeightForFont)
                    {
                        bt.FontSize = 18;
                    }
                    bt.setPos(cont);
                    ((Grid)lettersGrid.Children[i]).Children.Add(bt, j, 0);

                    lettersButtons[cont] = bt;

                    cont++;
                }
            }
        }

        private void createAnswer()
        {
            answerModel = new Answer(answer);
            AnswerWord[] words = answerModel.createAnswerWords();
            int longestWord = answerModel.getLongestAnswerWordLenght(words);
            // The spacing uses the longest word, but the divisor is never below lettersPerRow, so
            // slots are never wider than the bottom tiles. For example, with a width of 360, a
            // longest word of 10, spacing 6 and margins 16: (360 - (54 + 16)) / 10 = 29.
            double answerButtonWidth = (App.ScreenWidth - (lettersGrid.ColumnSpacing * (longestWord - 1) + lettersGrid.Margin.Left + lettersGrid.Margin.Right)) / max(longestWord, App.lettersPerRow);
            int cont = 0;
            answerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            answerGrid.Children.Add(new Grid { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.FillAndExpand }, 0, 0);
            for (int i = 0; i < words.Length; i++)
            {
                // A word that keeps the previous row first gets one extra column on that row,
                // before its own columns. A word that starts a new row gets a fresh nested grid,
                // except the first word, which uses the grid created before the loop.
                if (words[i].getKeepRow())
                {
                    ((Grid)answerGrid.Children[words[i].getRow()]).ColumnDefinitions.Add(new ColumnDefinition { Width = answerButtonWidth });
                }
                else
                {
                    if (i != 0)
                    {
                        answerGrid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                        answerGrid.Children.Add(new Grid { HorizontalOptions = LayoutOptions.Center, VerticalOptions = LayoutOptions.FillAndExpand }, 0, words[i].getRow());
                    }
                }
                for(int j = words[i].getColumn(); j < words[i].getColumn() + words[i].getLenght(); j++ ) { 
                    ((Grid)answerGrid.Children[words[i].getRow()]).ColumnDefinitions.Add(new ColumnDefinition { Width = answerButtonWidth });
                    LetterCustomButton bt = new LetterCustomButton
                    {
                        Style = (Style)Application.Current.Resources["LetterCustomButtonStyle"],
                        WidthRequest = answerButtonWidth,
                        HeightRequest = lettersButtonsHeight
                    };
                    if(lettersButtonsHeight < MaxButtonHeightForFont)
                    {
                        bt.FontSize = 18;
                    }
                    setEmptyButton(bt);
                    bt.Clicked += AnswerBt_Clicked;
                    // cont numbers the slots across all words in the order they are built, and the
                    // slot is registered in answerModel under that index.
                    answerModel.addAnswerButton(bt, cont);
                    
                    ((Grid)answerGrid.Children[words[i].getRow()]).Children.Add(bt, j, 0);
                    cont++;
                }
            }
        }

        private void LetterBt_Clicked(object sender, EventArgs e)
        {
            LetterCustomButton bt = (LetterCustomButton)sender;
            if (bt.IsEnabled)
            {
                // A return value of -1 means every slot is already filled, so the tap is ignored
                // and the tile stays visible.
                int nextEmpty = answerModel.getNextEmpty();
                if (nextEmpty != -1)
                {
                    bt.IsVisible = false;
                    bt.IsEnabled = false;
                    LetterCustomButton lc = answerModel.getAnswerButton(nextEmpty);
                    lc.Text = bt.Text;
                    lc.BackgroundColor = Xamarin.Forms.Color.FromHex("#ffffff");
                    lc.BorderColor = (Color)Application.Current.Resources["MainColor"];
                    lc.IsEnabled = true;
                    // The tile's position travels with the letter, so clearing this slot can
                    // re-show that exact tile.
                    lc.setPos(bt.getPos());
                    //Check if the answer is complete
                    if (answerModel.isAnswerComplete())
                    {
                        //Check if the Answer is correct
                        if (answerModel.checkAnswer())
                        {
                            // The flag is read before IsCompleted is set. This way the counter,
                            // the group unlock, the coin prize and the analytics event happen only
                            // on the first solve, and the popup is told whether this was a replay.
                            bool lvl_previously_completed = lvl.IsCompleted;
                            if (!lvl_previously_completed)
                            {
                                //Update the settings
                                string category = lvl.Category;
                                Settings.SetLevelsCompletedSettings(category, Settings.LevelsCompletedSettings(category) + 1);
                                App.Database.UnlockGroups(category);
                                lvl.IsCompleted = true;
                                App.Database.UpdateLevel(lvl);
                                CurrencyManager.addCurrency(CurrencyManager.FinishLevelPrize);
                                MessagingCenter.Send((App)Application.Current, "UpdateCoinsOnNavigationBar");
                                eventTracker.SendEvent("LevelProgress", lvl.Category, "G" + lvl.GroupId.ToString() + " L" + lvl.ID.ToString() + ": " + lvl.Answer);
                            }
                            //Unlock the next level if there is one
                            Level next = App.Database.GetNextLevel(lvl);
                            if (next != null)
                            {
                                next.IsLocked = false;
                                App.Database.UpdateLevel(next);
                            }

                            Application.Current.MainPage.Navigation.PushPopupAsync(new AnswerCompletedPopUp(lvl.PrettyAnswer, lvl_previously_completed, next));

                        }
                        else
                        {
                            // The filled slots are left as they are; the player must tap slots to
                            // send letters back before trying again.
                            PlaySound("wronganswer.mp3");
                            Vibration.Vibrate(TimeSpan.FromMilliseconds(500));
                            answerGrid.Animate(new ShakeAnimation());
                        }
                    }
                    else
                    {
                        PlaySound("bottomletterclicked.mp3");
                    }
                }        
            }
            
        }

        private void AnswerBt_Clicked(object sender, EventArgs e)
        {
            LetterCustomButton bt = (LetterCustomButton)sender;
            // Empty slots are disabled by setEmptyButton, so tapping an empty slot does nothing
            // here.
            if (bt.IsEnabled) { 
                setEmptyButton(bt);
                lettersButtons[bt.getPos()].IsVisible = true;
                lettersButtons[bt.getPos()].BackgroundColor = Xamarin.Forms.Color.FromHex("#ffffff");
                lettersButtons[bt.getPos()].IsEnabled = true;
                PlaySound("answerletterclicked.mp3");
            }
        }

        private void setEmptyButton(LetterCustomButton button)
        {
            // Being disabled is what marks a slot as empty for AnswerBt_Clicked. LetterBt_Clicked
            // enables the slot again when it fills it.
            button.IsEnabled = false;
            button.Text = "";
            button.setEmpty(true);
            button.BackgroundColor = Color.FromHex("#d3d3d3");
            button.BorderColor = Color.Black;
        }

        private void BuyCoins_Clicked(object sender, EventArgs e)
        {
            Application.Current.MainPage.Navigation.PushPopupAsync(new BuyCoinsPopUp());
        }

        private void Hints_Clicked(object sender, EventArgs e)
        {
            Application.Current.MainPage.Navigation.PushPopupAsync(new HintsPopUp(lvl.ID));
        }

        private void PlaySound(string file)
        {
            if (player != null)
            {
                // The file is loaded again on every call, so a new sound replaces one that is
                // still playing.
                player.Load(file);
                player.Play();
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            
            // A shared counter counts page appearances. For example, if PagesLoadedTillShowAd is
            // 3, appearances one to three raise it from 0 to 3, and the fourth tries the
            // interstitial. The counter resets only if ShowAd returns true, so a failed attempt is
            // retried on the next appearance.
            if (App.AdCounter < App.PagesLoadedTillShowAd)
            {
                App.AdCounter++;
            }
            else
            {
                if(App.adInterstitial.ShowAd())
                    App.AdCounter = 0;
            }
        }

        public int GetLevelId()
        {
            return lvl.ID;
        }

        private int max(int n1, int n2)
        {
            if (n1 > n2)
            {
                return n1;
            }
            return n2;
        }

    }
}
