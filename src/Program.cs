/*
 * The program's start: prepares the data folder, loads what the editors work on, then runs the
 * main window until it closes.
 */
using System;
using System.Windows.Forms;
using HomePatrol_Sentinel.Properties;

namespace HomePatrol_Sentinel
{
    static class Program
    {
        /// <summary>
        /// Each argument of the form Name=Value sets the program setting of that name first, for
        /// example ScannerFolder=/media/scanner.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int eq = arg.IndexOf('=');
                if (eq > 0)
                {
                    Settings.Default[arg.Substring(0, eq)] = arg.Substring(eq + 1);
                }
            }
            if (args.Length > 0)
            {
                Settings.Default.Save();
            }
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            try
            {
                Upkeep.PrepareBuiltInData();
                Database.Load();
                Database.MasterDatabase.Load();
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.ErrorStartupDB, ex.Message);
                return;
            }
            Application.Run(new MainForm());
        }
    }
}
