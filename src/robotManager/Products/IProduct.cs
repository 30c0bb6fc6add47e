/*
 * Defines the contract a product implements: setup, disposal, start and stop, a running flag, and
 * a WPF settings panel.
 */
using System.Windows.Controls;

namespace robotManager.Products
{
    public interface IProduct
    {
        void Initialize();
        void Dispose();
        void Start();
        void Stop();
        UserControl Settings { get; }
        bool IsStarted { get; }
    }
}
