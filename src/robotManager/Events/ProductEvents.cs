/*
 * Publishes product lifecycle notifications, each carrying the product name. Only Started and
 * Stopped are driven here, from the IsStarted change event of Products.Products, and exceptions
 * from their subscribers are discarded. The other events fire only when their internal Raise
 * methods are called. A global clear request removes every subscriber.
 */
namespace robotManager.Events
{
    public static class ProductEvents
    {
        public static event StringHandler OnProductStarted;
        public static event StringHandler OnProductStopped;
        public static event StringHandler OnProductRestarting;
        public static event StringHandler OnProductStarting;
        public static event StringHandler OnProductStopping;
        public static event StringHandler OnProductPauseStarted;
        public static event StringHandler OnProductPauseStopped;
        public static event StringHandler OnProductLoaded;
        public static event StringHandler OnDisposeProduct;
        internal static void RaiseProductStarted(string productName)
        {
            OnProductStarted?.Invoke(productName);
        }

        internal static void RaiseProductStopped(string productName)
        {
            OnProductStopped?.Invoke(productName);
        }

        internal static void RaiseProductRestarting(string productName)
        {
            OnProductRestarting?.Invoke(productName);
        }

        internal static void RaiseProductStarting(string productName)
        {
            OnProductStarting?.Invoke(productName);
        }

        internal static void RaiseProductStopping(string productName)
        {
            OnProductStopping?.Invoke(productName);
        }

        internal static void RaiseProductPauseStarted(string productName)
        {
            OnProductPauseStarted?.Invoke(productName);
        }

        internal static void RaiseProductPauseStopped(string productName)
        {
            OnProductPauseStopped?.Invoke(productName);
        }

        internal static void RaiseProductLoaded(string productName)
        {
            OnProductLoaded?.Invoke(productName);
        }

        internal static void RaiseDisposeProduct(string productName)
        {
            OnDisposeProduct?.Invoke(productName);
        }

        static ProductEvents()
        {
            // The name comes from Products.Products at the moment of the change, not from the
            // event args.
            Products.Products.OnChangedIsStarted += delegate (Products.Products.IsStartedChangeEventArgs args)
            {
                try
                {
                    // IsStarted true maps to Started and false to Stopped, e.g. a stop sets
                    // IsStarted false and raises OnProductStopped.
                    if (args.IsStarted)
                        RaiseProductStarted(Products.Products.ProductName);
                    else
                        RaiseProductStopped(Products.Products.ProductName);
                }
                catch
                {
                }
            };

            // This drops only the public events' subscribers; the hook on Products.Products set
            // above stays attached.
            Events.OnEventsClearRequest += delegate
            {
                OnProductStarted = null;
                OnProductStopped = null;
                OnProductRestarting = null;
                OnProductStarting = null;
                OnProductStopping = null;
                OnProductPauseStarted = null;
                OnProductPauseStopped = null;
                OnProductLoaded = null;
                OnDisposeProduct = null;
            };
        }
    }
}
