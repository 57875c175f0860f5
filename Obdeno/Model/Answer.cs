using System;
using Obdeno.Views.CustomViews;

namespace Obdeno.Model
{
    public class Answer
    {
        LetterCustomButton[] answerButtons;
        string answer;

        public Answer(string answer)
        {
            this.answer = answer;
            this.answerButtons = new LetterCustomButton[answer.Replace("_", string.Empty).Length];
        }

        /// <summary>
        /// Splits the answer on underscores and lays the words out in rows, each row holding at
        /// most totalBottomLetters / numberOfRows characters, counting one gap after each word.
        /// </summary>
        public AnswerWord[] createAnswerWords()
        {
            string[] stringArray = answer.Split('_');
            var answerWords = new AnswerWord[stringArray.Length];
            for (int i = 0; i < stringArray.Length; ++i)
            {
                answerWords[i] = new AnswerWord(stringArray[i]);

            }

            //Store the total number of characters of the answerWords added up to detect when to order answerWords in a new row
            int totalNumberOfCharacters = 0;
            //The row variable is used to organize the preview words in a row and column
            int row = 0;

            // The first word always starts row 0, column 0; the extra count reserves the gap after
            // it.
            totalNumberOfCharacters = totalNumberOfCharacters + answerWords[0].getLenght();
            totalNumberOfCharacters++;
            answerWords[0].setRow(0);
            answerWords[0].setColumn(0);
            answerWords[0].setKeepRow(false);
            for (int i = 1; i < answerWords.Length; ++i)
            {
                // Example: with a row limit of 8, "LIONEL_MESSI" puts LIONEL at 0 (count 7), then
                // 7 + 5 > 8 moves MESSI to row 1, column 0.
                if (totalNumberOfCharacters + answerWords[i].getLenght() > (App.totalBottomLetters / App.numberOfRows))
                {
                    row = row + 1;
                    answerWords[i].setRow(row);
                    answerWords[i].setColumn(0);
                    // The gap after a word that opens a new row is counted too, so the next word
                    // on that row starts one column after its letters.
                    totalNumberOfCharacters = answerWords[i].getLenght();
                    totalNumberOfCharacters++;
                    answerWords[i].setKeepRow(false);
                }
                else
                {
                    answerWords[i].setRow(row);
                    answerWords[i].setColumn(totalNumberOfCharacters);
                    totalNumberOfCharacters = totalNumberOfCharacters + answerWords[i].getLenght();
                    totalNumberOfCharacters++;
                    answerWords[i].setKeepRow(true);

                }
            }
            return answerWords;
        }

        /// <summary>
        /// A word kept on a row ends its row so far: its column plus its length, which counts every
        /// word before it on the row with its gap.
        /// </summary>
        public int getLongestAnswerWordLenght(AnswerWord[] answerWords)
        {
            int longestAnswerWord = 0;
            for (int i = 0; i < answerWords.Length; ++i)
            {
                int tmpLen = answerWords[i].getLenght();
                if (answerWords[i].getKeepRow())
                {
                    tmpLen = tmpLen + answerWords[i].getColumn();
                }

                if (tmpLen > longestAnswerWord)
                {
                    longestAnswerWord = tmpLen;
                }
            }
            return longestAnswerWord;
        }

        public void addAnswerButton(LetterCustomButton bt, int pos)
        {
            answerButtons[pos] = bt;
        }

        public LetterCustomButton getAnswerButton(int pos)
        {
            return answerButtons[pos];
        }

        /// <summary>
        /// Marks the slot it returns as filled, so callers must place a letter there; returns -1
        /// when every slot is taken.
        /// </summary>
        public int getNextEmpty()
        {
            for (int i = 0; i < answerButtons.Length; ++i)
            {
                if (answerButtons[i].isEmpty())
                {
                    answerButtons[i].setEmpty(false);
                    return i;
                }
            }
            return -1;
        }

        public bool isAnswerComplete()
        {
            for (int i = 0; i < answerButtons.Length; ++i)
            {
                if (answerButtons[i].isEmpty())
                {
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Compares slot i with letter i of the answer without underscores; every slot must already
        /// hold a button with text.
        /// </summary>
        public bool checkAnswer()
        {
            string correctAswer = answer.Replace("_", string.Empty);

            for (int i = 0; i < answerButtons.Length; ++i)
            {
                if (!(answerButtons[i].Text.Equals(correctAswer[i].ToString())))
                {

                    return false;
                }
            }
            return true;
        }
    }
}
