using System;
using System.IO;
using System.Windows.Forms;
using robotManager.Helpful;

namespace robotManager
{
    /// <summary>
    /// Classe de gestion des paramètres globaux du bot.
    /// </summary>
    public partial class robotManagerGlobalSetting : Settings
    {
        public bool normalCb = true;//储存勾选Normal值
        public bool fightCb = true;//储存勾选Fight值
        public bool ErrorCb = true;//储存勾选Error值

        static robotManagerGlobalSetting()
        {
            // The lock object has to exist before AdeonixasQuih runs, because Load and
            // CurrentSetting both lock on it.
            _lock = new object();
            AdeonixasQuih();
        }

        /// <summary>
        /// Fills in the hidden strings. Their text is not in this source, so they stay unset and
        /// their accessors return null.
        /// </summary>
        private static void AdeonixasQuih()
        {
        }

        /// <summary>
        /// Instance du Singleton.
        /// </summary>
        public static robotManagerGlobalSetting CurrentSetting
        {
            get
            {
                // Load takes this same lock again, and Monitor locks are reentrant, so the nested
                // lock does not block.
                lock (_lock)
                {
                    if (_currentSetting == null)
                        Load();
                }
                return _currentSetting;
            }
            set { _currentSetting = value; }
        }

        /// <summary>
        /// 返回当前配置文件的完整路径。
        /// </summary>
        public static string FilePath
        {
            get { return Application.StartupPath + SettingsFileName(); }
        }


        #region Methods

        /// <summary>
        /// 保存当前的配置信息.
        /// </summary>
        public bool Save()
        {
            lock (_lock)
            {
                try
                {
                    // Any exception is logged and turned into false, so callers only see the
                    // return value.
                    return Save(FilePath);
                }
                catch (Exception e)
                {
                    Logging.WriteError("robotManagerSetting > Save(): " + e, true);
                    return false;
                }
            }
        }

        /// <summary>
        /// 加载当前的配置信息.
        /// </summary>
        public static bool Load()
        {
            lock (_lock)
            {
                try
                {
                    if (File.Exists(FilePath))
                    {
                        _currentSetting = Load<robotManagerGlobalSetting>(FilePath);
                        if (_currentSetting != null)
                            return true;
                    }
                    // A missing file or a null result gives a fresh instance stamped with the
                    // current time, and Load still returns false.
                    _currentSetting = new robotManagerGlobalSetting
                    {
                        InstallDateTime = DateTime.Now
                    };
                }
                catch (Exception e)
                {
                    // A corrupt or unreadable file gives a fresh instance too. It is set before
                    // the error is logged, since the log's handlers read CurrentSetting.
                    _currentSetting = new robotManagerGlobalSetting
                    {
                        InstallDateTime = DateTime.Now
                    };
                    Logging.WriteError("robotManagerSetting > Load(): " + e, true);
                }
                return false;
            }
        }

        #endregion
    }
}
