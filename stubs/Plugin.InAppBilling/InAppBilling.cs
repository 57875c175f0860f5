// Stand-in for the Plugin.InAppBilling library: only the members the game calls.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.OS;
using Plugin.CurrentActivity;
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
        // The purchase that waits for the store's answer.
        static TaskCompletionSource<InAppBillingPurchase> pending;
        const int purchaseRequestCode = 1001;
        const string productIdExtra = "productId";
        const string tokenExtra = "purchaseToken";

        public static void AnswerNextPurchasePaid()
        {
            lock (gate)
                nextPurchasePaid = true;
        }

        public Task<bool> ConnectAsync(ItemType itemType) => Task.FromResult(true);

        // The purchase waits for the store's answer, which reaches the activity as its result.
        public Task<InAppBillingPurchase> PurchaseAsync(string productId, ItemType itemType, string payload)
        {
            var activity = CrossCurrentActivity.Current.Activity;
            pending = new TaskCompletionSource<InAppBillingPurchase>();
            activity.StartActivityForResult(new Intent(activity, typeof(StorePurchaseActivity)).PutExtra(productIdExtra, productId), purchaseRequestCode);
            return pending.Task;
        }

        // MainActivity.OnActivityResult hands every result on; the store's answer ends the purchase.
        public static void HandleActivityResult(int requestCode, Result resultCode, Intent data)
        {
            if (requestCode != purchaseRequestCode || pending == null)
                return;
            var purchase = new InAppBillingPurchase
            {
                ProductId = data.GetStringExtra(productIdExtra),
                PurchaseToken = data.GetStringExtra(tokenExtra),
                State = resultCode == Result.Ok ? PurchaseState.Purchased : PurchaseState.Canceled
            };
            if (purchase.State == PurchaseState.Purchased)
                lock (gate)
                    unconsumed.Add(purchase);
            Console.WriteLine($"PURCHASE {purchase.ProductId} {(purchase.State == PurchaseState.Purchased ? "paid" : "unpaid")}");
            var finished = pending;
            pending = null;
            finished.SetResult(purchase);
        }

        // The store's purchase screen: it answers unpaid, unless a test's own call said paid.
        class StorePurchaseActivity : Activity
        {
            protected override void OnCreate(Bundle savedInstanceState)
            {
                bool paid;
                lock (gate)
                {
                    paid = nextPurchasePaid;
                    nextPurchasePaid = false;
                }
                var answer = new Intent().PutExtra(productIdExtra, Intent.GetStringExtra(productIdExtra));
                if (paid)
                    answer.PutExtra(tokenExtra, Guid.NewGuid().ToString("N"));
                SetResult(paid ? Result.Ok : Result.Canceled, answer);
                Finish();
            }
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
