/*
 * Static hub that broadcasts a two-step clear signal: ClearEvents raises OnEventsClearRequest and
 * then OnEventsClearEnd. The static constructor first forces ProductEvents' static constructor to
 * run, then subscribes to product start changes so that any stop triggers ClearEvents.
 */
namespace robotManager.Events
{
    public static class Events
    {
        static Events()
        {
            // ProductEvents subscribes first, so a stop reaches its handlers before they are
            // cleared, whichever hub was used first.
            System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(ProductEvents).TypeHandle);
            // Any exception from a clear handler is swallowed here, so a failing listener cannot
            // break the product start-state notification.
            Products.Products.OnChangedIsStarted += delegate(Products.Products.IsStartedChangeEventArgs args)
                                                        {
                                                            try
                                                            {
                                                                if (!args.IsStarted)
                                                                {
                                                                    ClearEvents();
                                                                }
                                                            }
                                                            catch
                                                            {
                                                            }
                                                        };
        }

        public static void ClearEvents()
        {
            // Request is raised before End, so End listeners can rely on every Request handler
            // having run.
            _OnEventsClearRequest();
            _OnEventsClearEnd();
        }

        #region On Events Clear Request

        public static event SimpleHandler OnEventsClearRequest;

        private static void _OnEventsClearRequest()
        {
            // Copying the delegate to a local means a subscriber removed between the null check
            // and the call cannot cause a null invocation.
            var onEventsClearRequest = OnEventsClearRequest;
            if (onEventsClearRequest != null)
            {
                onEventsClearRequest();
            }
        }

        #endregion

        #region On Events Clear End

        public static event SimpleHandler OnEventsClearEnd;

        private static void _OnEventsClearEnd()
        {
            var onEventsClearEnd = OnEventsClearEnd;
            if (onEventsClearEnd != null)
            {
                onEventsClearEnd();
            }
        }

        #endregion
    }
}
