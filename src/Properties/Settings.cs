/*
 * The program's settings, kept per user: the profile window's size (bound by the profile
 * editors), the scanner family the program edits for, the data folder and the folder where the
 * scanner is mounted. An empty folder setting means the default place.
 */
using System.Configuration;
using System.Drawing;

namespace HomePatrol_Sentinel.Properties
{
    internal sealed class Settings : ApplicationSettingsBase
    {
        private static Settings defaultInstance = (Settings)Synchronized(new Settings());

        public static Settings Default
        {
            get { return defaultInstance; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("960, 680")]
        public Size ProfileWindow
        {
            get { return (Size)this["ProfileWindow"]; }
            set { this["ProfileWindow"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("SDS100")]
        public string TargetFamily
        {
            get { return (string)this["TargetFamily"]; }
            set { this["TargetFamily"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string DataFolder
        {
            get { return (string)this["DataFolder"]; }
            set { this["DataFolder"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ProfileName
        {
            get { return (string)this["ProfileName"]; }
            set { this["ProfileName"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("")]
        public string ScannerFolder
        {
            get { return (string)this["ScannerFolder"]; }
            set { this["ScannerFolder"] = value; }
        }

        [UserScopedSetting]
        [DefaultSettingValue("https://scannerfw.calvelin.com/BCDx36HP/")]
        public string UpdateServer
        {
            get { return (string)this["UpdateServer"]; }
            set { this["UpdateServer"] = value; }
        }
    }
}
