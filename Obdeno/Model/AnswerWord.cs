namespace Obdeno.Model
{
    /// <summary>
    /// One word of an answer and where Answer.createAnswerWords puts it: its row, the column of
    /// its first letter, and whether it shares the row with the word before it.
    /// </summary>
    public class AnswerWord
    {
        private string word;
        private int row;
        private int column;
        private bool keepRow;

        public AnswerWord(string word)
        {
            this.word = word;
        }

        public int getLenght()
        {
            return word.Length;
        }

        public int getRow()
        {
            return row;
        }

        public void setRow(int row)
        {
            this.row = row;
        }

        public int getColumn()
        {
            return column;
        }

        public void setColumn(int column)
        {
            this.column = column;
        }

        public bool getKeepRow()
        {
            return keepRow;
        }

        public void setKeepRow(bool keepRow)
        {
            this.keepRow = keepRow;
        }
    }
}
