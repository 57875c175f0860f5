/*
 * Holds one hint with its key, name, value and price, plus read-only properties derived from
 * whether it is paid.
 */
using System;
using SQLite;
using Obdeno.Localization;
using Obdeno.Views;

namespace Obdeno.Model
{
    public class Hint
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public int Price { get; set; }
        public Boolean IsPaid { get; set; }

        public Boolean IsNotPaid {
            get => !this.IsPaid;
        }

        public string PriceLabel {
            get
            {
                // A paid hint shows the localized Show text instead of its price; an unpaid one
                // shows the number, so Price 50 gives "50".
                if (this.IsPaid)
                {
                    return AppResources.Show;
                }
                return $"{Price}";
            }
        }

        public Hint(string Key, string Name, string Value, int Price, Boolean IsPaid){
            this.Key = Key;
            this.Name = Name;
            this.Value = Value;
            this.Price = Price;
            this.IsPaid = IsPaid;
        }
    }
}
