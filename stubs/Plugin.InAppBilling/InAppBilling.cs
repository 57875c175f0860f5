// Stand-in for the Plugin.InAppBilling library: only the members the game calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Plugin.InAppBilling.Abstractions;

namespace Plugin.InAppBilling
{
    public static class CrossInAppBilling
    {
        static readonly Lazy<IInAppBilling> implementation = new Lazy<IInAppBilling>(() => new InAppBillingImplementation());

        public static IInAppBilling Current => implementation.Value;
    }

    public class InAppBillingImplementation : IInAppBilling
    {
        // The switch: this stands in for the store, which answers unpaid unless a test pays.
        // Only a test's own call of AnswerNextPurchasePaid sets it, for the next purchase only.
        static bool nextPurchasePaid;
        static readonly object gate = new object();
        // Paid purchases the store has answered and that are not consumed yet.
        static readonly List<InAppBillingPurchase> unconsumed = new List<InAppBillingPurchase>();

        public static void AnswerNextPurchasePaid()
        {
            lock (gate)
                nextPurchasePaid = true;
        }

        public Task<bool> ConnectAsync(ItemType itemType) => Task.FromResult(true);

        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload)
        {
            var purchase = new InAppBillingPurchase
            {
                ProductId = productId,
                State = PurchaseState.Canceled
            };
            lock (gate)
            {
                if (nextPurchasePaid)
                {
                    nextPurchasePaid = false;
                    purchase.State = PurchaseState.Purchased;
                    purchase.PurchaseToken = Guid.NewGuid().ToString("N");
                    unconsumed.Add(purchase);
                }
            }
            Console.WriteLine($"PURCHASE {productId} {(purchase.State == PurchaseState.Purchased ? "paid" : "unpaid")}");
            return Task.FromResult(purchase);
        }

        public Task<InAppBillingPurchase> ConsumePurchaseAsync(string productId, string purchaseToken)
        {
            InAppBillingPurchase purchase;
            lock (gate)
            {
                purchase = unconsumed.Find(p => p.ProductId == productId && p.PurchaseToken == purchaseToken);
                if (purchase != null)
                    unconsumed.Remove(purchase);
            }
            if (purchase == null)
                return Task.FromException<InAppBillingPurchase>(new InAppBillingPurchaseException(
                    $"No paid, unconsumed purchase of {productId} with that token"));
            Console.WriteLine($"CONSUME {productId}");
            return Task.FromResult(purchase);
        }

        public Task DisconnectAsync() => Task.CompletedTask;
    }
}
