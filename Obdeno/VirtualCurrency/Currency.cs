using Obdeno.Localization;

namespace Obdeno.VirtualCurrency
{
    /// <summary>
    /// A coin pack of the store: what its row shows and what a purchase of it credits.
    /// </summary>
    public class Currency
    {
        public string Description { get; set; }
        public string Price { get; set; }
        public int Amount { get; set; }
        public string ProductId { get; set; }
        public string Image { get; set; }

        public string Name
        {
            get => $"{Amount} {AppResources.Coins}";
        }

        // Only the packs with a label (lowest and highest price) show a description line.
        public bool IsDescriptionVisible
        {
            get => !string.IsNullOrEmpty(Description);
        }

        public Currency(string Description, string Price, int Amount, string ProductId, string Image)
        {
            this.Description = Description;
            this.Price = Price;
            this.Amount = Amount;
            this.ProductId = ProductId;
            this.Image = Image;
        }
    }
}
