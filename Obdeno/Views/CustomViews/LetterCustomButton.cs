using Xamarin.Forms;

namespace Obdeno.Views.CustomViews
{
    /// <summary>
    /// A letter tile. A bottom tile keeps its own index in pos; an answer slot keeps the index of
    /// the tile that filled it, and empty tells the Answer model the slot is free.
    /// </summary>
    public class LetterCustomButton : Button
    {
        private int pos;
        private bool empty;

        public void setPos(int pos)
        {
            this.pos = pos;
        }

        public int getPos()
        {
            return pos;
        }

        public bool isEmpty()
        {
            return empty;
        }

        public void setEmpty(bool empty)
        {
            this.empty = empty;
        }
    }
}
