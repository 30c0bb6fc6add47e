/*
 * Declares shared callback shapes: a no-argument one, string-only ones, and cancelable variants
 * whose handler may set CancelEventArgs.Cancel.
 */
using System.ComponentModel;
using robotManager.Events;

namespace robotManager.Events
{
    public delegate void CancelableHandler(CancelEventArgs cancelable);

    public delegate void SimpleHandler();

    public delegate void StringCancelableHandler(string str, CancelEventArgs cancelable);

    public delegate void StringHandler(string str);
}
