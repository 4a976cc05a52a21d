/*
 * Per-user settings stored through ApplicationSettingsBase: each property reads and writes the
 * base indexer under its own name, and MySettingsProperty hands out the one shared instance.
 */
using System.Configuration;

namespace SelteNix.My
{
    /// <summary>
    /// The user's settings, kept between runs. The five connection fields hold every saved
    /// connection, joined by \u000F, with \u0010 for an empty field.
    /// </summary>
    internal sealed class MySettings : ApplicationSettingsBase
    {
        /// <summary>
        /// Synchronized wraps the instance so the indexer can be used from several threads; every
        /// caller shares this one object, so a change made anywhere is seen everywhere.
        /// </summary>
        public static MySettings Default { get; } = (MySettings)Synchronized(new MySettings());

        /// <summary>
        /// The DefaultSettingValue text is converted to the property's type on first read, and
        /// edits are written out only when Save is called on this instance.
        /// </summary>
        [UserScopedSetting, DefaultSettingValue("")]
        public string username
        {
            get { return (string)this["username"]; }
            set { this["username"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string password
        {
            get { return (string)this["password"]; }
            set { this["password"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string database
        {
            get { return (string)this["database"]; }
            set { this["database"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string host
        {
            get { return (string)this["host"]; }
            set { this["host"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("")]
        public string port
        {
            get { return (string)this["port"]; }
            set { this["port"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("True")]
        public bool disable_comp
        {
            get { return (bool)this["disable_comp"]; }
            set { this["disable_comp"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool log
        {
            get { return (bool)this["log"]; }
            set { this["log"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("log.sql")]
        public string logfile
        {
            get { return (string)this["logfile"]; }
            set { this["logfile"] = value; }
        }

        [UserScopedSetting, DefaultSettingValue("False")]
        public bool dontrun
        {
            get { return (bool)this["dontrun"]; }
            set { this["dontrun"] = value; }
        }
    }

    /// <summary>
    /// Settings returns MySettings.Default, not a new object, so both routes reach the same values.
    /// </summary>
    internal static class MySettingsProperty
    {
        internal static MySettings Settings
        {
            get { return MySettings.Default; }
        }
    }
}
