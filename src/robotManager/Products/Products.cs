namespace robotManager.Products
{
    /// <summary>
    /// State of the product (IProduct) that the loading program runs.
    /// </summary>
    public static class Products
    {
        public class IsStartedChangeEventArgs
        {
            public bool IsStarted { get; set; }
        }

        public delegate void IsStartedChangeHandler(IsStartedChangeEventArgs args);

        public static event IsStartedChangeHandler OnChangedIsStarted;

        public static string ProductName { get; set; }

        private static bool _isStarted;

        /// <summary>
        /// Setting a new value raises OnChangedIsStarted.
        /// </summary>
        public static bool IsStarted
        {
            get { return _isStarted; }
            set
            {
                if (_isStarted == value)
                    return;
                _isStarted = value;
                OnChangedIsStarted?.Invoke(new IsStartedChangeEventArgs { IsStarted = value });
            }
        }
    }
}
