/*
 * Tests the rules of the model without starting the phone. CurrencyManager refuses to spend more
 * coins than the balance holds. Answer lays out the answer's words in rows of eight slots, and an
 * answer counts as complete as soon as every slot is filled. It only counts as right when every
 * letter matches.
 */
using System;
using System.Linq;
using Obdeno.Model;
using Obdeno.Views.CustomViews;
using Xunit;

namespace Obdeno.Tests
{
    public class RulesTests
    {
        [Fact]
        public void SpendingMoreCoinsThanTheBalanceChangesNothing()
        {
            // A fresh data folder makes the balance start at 0 before the 15 coins are added.
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Launch.NewDataFolder());
            CurrencyManager.addCurrency(15);
            // Spending 16 of 15 coins fails and leaves the balance untouched, while spending
            // exactly the balance succeeds and leaves 0.
            Assert.False(CurrencyManager.subtractCurrency(16));
            Assert.Equal(15, CurrencyManager.getCurrencyAmount());
            Assert.True(CurrencyManager.subtractCurrency(15));
            Assert.Equal(0, CurrencyManager.getCurrencyAmount());
        }

        /// <summary>
        /// Each word comes out as row:column, with + when it stays on the row of the word before
        /// it. For example, in VAN_DER_SAR the first word takes columns 0 to 2 plus a gap, so the
        /// second starts at 4 on row 0; the third would need 4+3+1 = 8 columns, so it starts row 1.
        /// </summary>
        [Theory]
        [InlineData("MESSI", "0:0")]
        [InlineData("LIONEL_MESSI", "0:0 1:0")]
        [InlineData("VAN_DER_SAR", "0:0 0:4+ 1:0")]
        [InlineData("JAMES_RODRIGUEZ", "0:0 1:0")]
        [InlineData("ABCDEFG_AB_CD", "0:0 1:0 1:3+")]
        public void TheAnswerWordsAreLaidOutInRowsOfEightWithAGapAfterEachWord(string answer, string layout)
        {
            var words = new Answer(answer).createAnswerWords();
            Assert.Equal(layout, string.Join(" ", words.Select(w => $"{w.getRow()}:{w.getColumn()}" + (w.getKeepRow() ? "+" : ""))));
        }

        [Fact]
        public void TheAnswerIsCompleteWhenEverySlotIsFilledAndRightOnlyLetterByLetter()
        {
            // Eight letters once the underscore is dropped, so eight slots hold the whole answer.
            var answer = new Answer("DE_BRUYNE");
            for (int i = 0; i < 8; i++)
            {
                var slot = new LetterCustomButton();
                slot.setEmpty(true);
                answer.addAnswerButton(slot, i);
            }
            // getNextEmpty moves on after each letter, and once all eight slots are filled it
            // returns -1.
            foreach (char letter in "DEBRUYEN")
                answer.getAnswerButton(answer.getNextEmpty()).Text = letter.ToString();
            Assert.Equal(-1, answer.getNextEmpty());
            Assert.True(answer.isAnswerComplete());
            // The last two letters are swapped, so the answer is complete but not right until
            // slots 6 and 7 are corrected.
            Assert.False(answer.checkAnswer());
            answer.getAnswerButton(6).Text = "N";
            answer.getAnswerButton(7).Text = "E";
            Assert.True(answer.checkAnswer());
        }
    }
}
