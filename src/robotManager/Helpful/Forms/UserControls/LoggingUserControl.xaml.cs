/*
 * WPF control that shows the application log filtered by category checkboxes and can forward error
 * entries to a server. OnLoggingChanged runs on whatever thread writes a log; it queues matching
 * entries into _listLog and errors into _errorListToSend under one static lock. A 500 ms
 * DispatcherTimer moves the pending entries into LogWindow on the UI thread, and a background
 * thread drains the error queue. Changing a checkbox rebuilds the view from Logging.ReadList and
 * saves the choices. Loaded and Unloaded resume and pause the timer, the subscription and the
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Threading;
using Microsoft.Win32;
using rStyle.Helpful.Extensions;

namespace robotManager.Helpful.Forms.UserControls
{
    public partial class LoggingUserControl : UserControl
    {
        /// <summary>
        /// Global switch checked on every pass of the sender loop, together with the SendErrorCb
        /// setting and a non-blank SendLogProductName.
        /// </summary>
        public static bool CanSendLog = true;

        public static string SendLogProductName = "";
        /// <summary>
        /// Caps both the pending list and the paragraph count in LogWindow.
        /// </summary>
        public static int MaxLogsInTextbox = 1200;
        /// <summary>
        /// Both loops compare with &lt;=, so up to 601 entries are added or removed per tick.
        /// </summary>
        public static int AddedLogsByFrame = 600;

        /// <summary>
        /// Trimmed texts listed here are never sent to the server.
        /// </summary>
        public static List<string> SendLogIgnoredLogs = new List<string>
            {
                robotManagerGlobalSetting.SendLogIgnoredLog1(), robotManagerGlobalSetting.SendLogIgnoredLog2(), robotManagerGlobalSetting.SendLogIgnoredLog3(), robotManagerGlobalSetting.SendLogIgnoredLog4(), robotManagerGlobalSetting.SendLogIgnoredLog5(), robotManagerGlobalSetting.SendLogIgnoredLog6(),
                robotManagerGlobalSetting.SendLogIgnoredLog7(), robotManagerGlobalSetting.SendLogIgnoredLog8()
            };

        private readonly DispatcherTimer _messageTimer;
        /// <summary>
        /// Set only after all six checkboxes hold the stored values, so Settings_Changed() saves
        /// nothing while they are still being loaded.
        /// </summary>
        private readonly bool _settingsLoaded;
        /// <summary>
        /// Null means no sender is running. The loop also stops when this no longer refers to its
        /// own thread.
        /// </summary>
        private Thread _communicationThread;
        private bool _continueEventHandler;
        /// <summary>
        /// Category mask cached by QuerySettings and read by the filter.
        /// </summary>
        private Logging.LogType _logType;

        /// <summary>
        /// Static, so it is shared by every instance. It guards _listLog, _errorListToSend and the
        /// LogWindow updates.
        /// </summary>
        private static readonly object _lockLoggingUserControl = new object();
        /// <summary>
        /// OnLoggingChanged caps this queue at 50 entries.
        /// </summary>
        private List<Logging.Log> _errorListToSend = new List<Logging.Log>();
        private readonly List<Logging.Log> _listLog = new List<Logging.Log>();
        /// <summary>
        /// Texts already sent, capped at 500 with the oldest dropped. Only the sender thread
        /// touches it.
        /// </summary>
        private List<string> _logSended = new List<string>();

        public LoggingUserControl()
        {
            try
            {
                InitializeComponent();
                Translate();

                // Until QuerySettings runs, _logType is None, so entries arriving now are mostly
                // filtered out. The Settings_Changed call below reloads them from
                // Logging.ReadList.
                Logging.OnChanged += OnLoggingChanged;

                lock (_lockLoggingUserControl)
                {
                    normalCb.IsChecked = robotManagerGlobalSetting.CurrentSetting.normalCb;
                    fightCb.IsChecked = robotManagerGlobalSetting.CurrentSetting.fightCb;
                    navigatorCb.IsChecked = robotManagerGlobalSetting.CurrentSetting.navigatorCb;
                    debugCb.IsChecked = robotManagerGlobalSetting.CurrentSetting.debugCb;
                    ErrorCb.IsChecked = robotManagerGlobalSetting.CurrentSetting.ErrorCb;
                    SendErrorCb.IsChecked = robotManagerGlobalSetting.CurrentSetting.SendErrorCb;
                    _settingsLoaded = true;
                }

                _messageTimer = new DispatcherTimer();
                _messageTimer.Tick += OnTimedEvent;
                // Interval of 500 ms, so the log view updates about twice a second.
                _messageTimer.Interval = new TimeSpan(0, 0, 0, 0, 500);
                _messageTimer.Start();

                QuerySettings();
                // Sets the mask, replaces the pending list with the stored entries for it, clears
                // the document and saves the checkbox states.
                Settings_Changed(null, null);
                // Set before the thread starts, so the loop's first check passes.
                _continueEventHandler = true;

                _communicationThread = new Thread(CommunicationWithAdmin);
                _communicationThread.Start();
            }
            catch (Exception e)
            {
                Logging.WriteError(robotManagerGlobalSetting.LoggingUserControlErrorPrefix() + e, true);
            }
        }

        private void LoggingUserControl_Unloaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The loop stops after its current pass, and clearing the field also stops it if
                // the control is loaded again first. Unsubscribing lets the control be collected.
                _continueEventHandler = false;
                _messageTimer.Stop();
                _communicationThread = null;
                Logging.OnChanged -= OnLoggingChanged;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Starts again what Unloaded stopped when the control is shown again; on the first load
        /// the constructor has already started it.
        /// </summary>
        private void LoggingUserControl_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // A non-null thread means the constructor's sender is still current, as on the
                // first load, so nothing needs restarting.
                if (_communicationThread != null)
                {
                    return;
                }

                _messageTimer.Start();
                Logging.OnChanged += OnLoggingChanged;
                // Brings back the entries logged while the control was unloaded.
                Settings_Changed(null, null);
                _continueEventHandler = true;
                _communicationThread = new Thread(CommunicationWithAdmin);
                _communicationThread.Start();
            }
            catch
            {
            }
        }

        private void Translate()
        {
            // Applies the rStyle Translate extension to each labelled element.
            normalCb.Translate();
            fightCb.Translate();
            navigatorCb.Translate();
            debugCb.Translate();
            ErrorCb.Translate();
            Categories.Translate();
            SaveLogs.Translate();
            Filters.Translate();
            DeleteLogs.Translate();
            SendErrorCb.Translate();
        }

        /// <summary>
        /// Copies the six checkbox states into CurrentSetting and saves them, but only when every
        /// box has a definite value and loading has finished. A box in the indeterminate (null)
        /// state leaves all settings untouched. Any exception is swallowed.
        /// </summary>
        private void Settings_Changed()
        {
            try
            {
                if (normalCb.IsChecked != null)
                {
                    if (debugCb.IsChecked != null)
                    {
                        if (fightCb.IsChecked != null)
                        {
                            if (navigatorCb.IsChecked != null)
                            {
                                if (ErrorCb.IsChecked != null && _settingsLoaded)
                                {
                                    if (SendErrorCb.IsChecked != null)
                                    {
                                        robotManagerGlobalSetting.CurrentSetting.normalCb = normalCb.IsChecked.Value;
                                        robotManagerGlobalSetting.CurrentSetting.fightCb = fightCb.IsChecked.Value;
                                        robotManagerGlobalSetting.CurrentSetting.navigatorCb = navigatorCb.IsChecked.Value;
                                        robotManagerGlobalSetting.CurrentSetting.debugCb = debugCb.IsChecked.Value;
                                        robotManagerGlobalSetting.CurrentSetting.ErrorCb = ErrorCb.IsChecked.Value;
                                        robotManagerGlobalSetting.CurrentSetting.SendErrorCb = SendErrorCb.IsChecked.Value;
                                        robotManagerGlobalSetting.CurrentSetting.Save();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
            }
        }

        private void OnLoggingChanged(object sender, Logging.LoggingChangeEventArgs e)
        {
            try
            {
                lock (_lockLoggingUserControl)
                {
                    // An entry is kept only if all of its type bits are checked. With the mask
                    // Normal|Error, an Error entry gives Error & mask = Error and is kept, while a
                    // Debug entry gives None, which is not Debug, so it is dropped.
                    if ((e.Log.LogType & GetCheckedCategories()) == e.Log.LogType)
                    {
                        _listLog.Add(e.Log);
                    }

                    // This check is independent of the display filter and reads the saved
                    // SendErrorCb setting. Once 50 errors are waiting, further ones are dropped
                    // until the sender drains the queue.
                    if (robotManagerGlobalSetting.CurrentSetting.SendErrorCb && _errorListToSend.Count < 50 && e.Log.LogType == Logging.LogType.Error)
                    {
                        _errorListToSend.Add(e.Log);
                    }
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError(robotManagerGlobalSetting.OnLoggingChangedErrorPrefix() + ex, true);
            }
        }

        private void RefreshTextbox()
        {
            try
            {
                lock (_lockLoggingUserControl)
                {
                    if (_listLog.Count > 0)
                    {
                        // Trims the oldest entries first. For example, 1500 pending entries lose
                        // their oldest 300.
                        while (_listLog.Count > MaxLogsInTextbox)
                        {
                            _listLog.RemoveAt(0);
                        }

                        // Entries move in order, with up to 601 per tick; any left over wait for
                        // the next tick.
                        for (var i = 0; i <= AddedLogsByFrame && _listLog.Count > 0; i++)
                        {
                            var paragraph = new Paragraph(new Run(_listLog[0].ToString()));

                            // Builds the WPF brush from the A, R, G and B components of the
                            // entry's colour.
                            paragraph.Foreground = new SolidColorBrush(new Color
                                                                           {
                                                                               A = _listLog[0].Color.A,
                                                                               R = _listLog[0].Color.R,
                                                                               G = _listLog[0].Color.G,
                                                                               B = _listLog[0].Color.B
                                                                           });

                            LogWindow.Document.Blocks.Add(paragraph);

                            _listLog.RemoveAt(0);
                        }

                        try
                        {
                            // Removes the oldest paragraphs, up to 601 per tick, until at most
                            // MaxLogsInTextbox remain, so an overfull document shrinks over
                            // several ticks.
                            for (var i = 0; i <= AddedLogsByFrame && LogWindow.Document.Blocks.Count > MaxLogsInTextbox; i++)
                            {
                                LogWindow.Document.Blocks.Remove(LogWindow.Document.Blocks.FirstBlock);
                            }
                        }
                        catch
                        {
                        }

                        LogWindow.ScrollToEnd();
                    }
                }
            }
            catch (Exception e)
            {
                Logging.WriteError(robotManagerGlobalSetting.RefreshTextboxErrorPrefix() + e, true);
            }
        }

        private void OnTimedEvent(object sender, EventArgs e)
        {
            try
            {
                // The DispatcherTimer ticks on the UI thread, so LogWindow can be touched here.
                // While the control is hidden, entries pile up in _listLog and are trimmed to the
                // cap on the next visible tick.
                if (IsVisible)
                {
                    RefreshTextbox();
                }
            }
            catch (Exception exception)
            {
                Logging.WriteError(robotManagerGlobalSetting.OnTimedEventErrorPrefix() + exception, true);
            }
        }

        private void QuerySettings()
        {
            try
            {
                // ORs in one flag for each checked box. With Normal and Error checked, the mask is
                // Normal|Error. Comparing with true treats an indeterminate box as unchecked.
                var tempLogType = Logging.LogType.None;

                if (normalCb != null && normalCb.IsChecked == true)
                {
                    tempLogType |= Logging.LogType.Normal;
                }

                if (debugCb != null && debugCb.IsChecked == true)
                {
                    tempLogType |= Logging.LogType.Debug;
                }

                if (ErrorCb != null && ErrorCb.IsChecked == true)
                {
                    tempLogType |= Logging.LogType.Error;
                }

                if (fightCb != null && fightCb.IsChecked == true)
                {
                    tempLogType |= Logging.LogType.Fight;
                }

                if (navigatorCb != null && navigatorCb.IsChecked == true)
                {
                    tempLogType |= Logging.LogType.Navigator;
                }

                _logType = tempLogType;
            }
            catch (Exception e)
            {
                Logging.WriteError(robotManagerGlobalSetting.QuerySettingsErrorPrefix() + e, true);
            }
        }

        private Logging.LogType GetCheckedCategories()
        {
            try
            {
                // Callers hold the lock, so the value matches the mask used for the last reload.
                return _logType;
            }
            catch (Exception e)
            {
                Logging.WriteError(robotManagerGlobalSetting.GetCheckedCategoriesErrorPrefix() + e, true);
            }

            return Logging.LogType.None;
        }

        /// <summary>
        /// Checkbox handler. Under the lock it recomputes the mask and then replaces the pending
        /// list with what Logging.ReadList returns for that mask. It clears LogWindow so the timer
        /// redraws from scratch, and then saves the states.
        /// </summary>
        private void Settings_Changed(object sender, RoutedEventArgs e)
        {
            try
            {
                lock (_lockLoggingUserControl)
                {
                    // Must run before ReadList, so the reload uses the new mask.
                    QuerySettings();
                    _listLog.Clear();

                    _listLog.AddRange(Logging.ReadList(GetCheckedCategories()));

                    LogWindow.Document.Blocks.Clear();

                    Settings_Changed();
                }
            }
            catch (Exception ex)
            {
                Logging.WriteError(robotManagerGlobalSetting.SettingsChangedErrorPrefix() + ex, true);
            }
        }

        private void SaveButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The paths are plain concatenations, so any separators come from the strings
                // returned by the settings.
                var file = System.Windows.Forms.Application.StartupPath + robotManagerGlobalSetting.LogsFolder() + Logging.NameCurrentLogFile();
                var directory = Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory) + robotManagerGlobalSetting.DesktopLogFolder() + Logging.NameCurrentLogFile();
                // File.Copy without overwrite throws if the target exists, so an earlier copy is
                // deleted first. A missing destination folder makes the copy throw, and the error
                // is logged.
                if (File.Exists(directory))
                {
                    File.Delete(directory);
                }
                File.Copy(file, directory);
                Logging.Write(robotManagerGlobalSetting.LogSavedTextStart() + Logging.NameCurrentLogFile() + robotManagerGlobalSetting.LogSavedTextEnd());
            }
            catch (Exception ex)
            {
                Logging.WriteError("LoggingUserControl > SaveButton_Click(): " + ex);
            }
        }

        private void DeleteButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                lock (_lockLoggingUserControl)
                {
                    // Clears the shared Logging.List as well as this control's pending list and
                    // document.
                    Logging.List.Clear();
                    _listLog.Clear();
                    LogWindow.Document.Blocks.Clear();
                }
            }
            catch
            {
            }
        }

        private void CommunicationWithAdmin()
        {
            // A thread that is no longer the control's current one stops too, so a quick unload and
            // load leaves one sender.
            while (_continueEventHandler && _communicationThread == Thread.CurrentThread)
            {
                try
                {
                    // Each pass handles at most one queued error. If sending is disabled, the pass
                    // waits an extra 500 ms.
                    if (CanSendLog && robotManagerGlobalSetting.CurrentSetting.SendErrorCb && !string.IsNullOrWhiteSpace(SendLogProductName))
                    {
                        // OnLoggingChanged adds to the queue on other threads, so the queue is
                        // read and changed under the lock; the send itself runs outside it.
                        Logging.Log log = null;
                        lock (_lockLoggingUserControl)
                        {
                            if (_errorListToSend.Count > 0)
                            {
                                // The entry is read without being removed, so it still counts
                                // toward the 50-entry cap while it is being sent.
                                log = _errorListToSend[0];
                            }
                        }

                        if (log != null)
                        {
                            // The ignore list is matched against the trimmed text, but the sent
                            // list is matched against the raw text.
                            if (!SendLogIgnoredLogs.Contains(log.Text.Trim()) &&
                                !_logSended.Contains(log.Text))
                            {
                                // If this call throws, the catch skips the Remove below, so the
                                // same entry is tried again on the next pass.
                                Logging.LogErrorToServer(log);
                                _logSended.Add(log.Text);
                                if (_logSended.Count > 500)
                                {
                                    _logSended.RemoveAt(0);
                                }
                            }
                            lock (_lockLoggingUserControl)
                            {
                                // Ignored and duplicate entries are removed too, unsent. Remove
                                // matches this exact entry object.
                                _errorListToSend.Remove(log);
                            }
                        }
                    }
                    else
                    {
                        Thread.Sleep(500);
                    }
                }
                catch
                {
                }

                // Pause of 30 ms between passes; with sending enabled and an empty queue, this is
                // the only wait.
                Thread.Sleep(30);
            }
        }
    }
}
