/*
 * The scanner's information file (scanner.inf), kept aside while the scanner's storage is erased
 * and written back afterwards.
 */
using System.IO;

namespace HomePatrol_Sentinel
{
    public class FileHpInfo
    {
        public const string FileName = "scanner.inf";
        private byte[] Contents;

        /// <summary>
        /// A scanner without the file leaves nothing to write back.
        /// </summary>
        public void LoadFromHomePatrol(string dir)
        {
            string path = Path.Combine(dir, FileName);
            Contents = File.Exists(path) ? File.ReadAllBytes(path) : null;
        }

        public void SaveToHomePatrol(string dir)
        {
            if (Contents != null)
            {
                Directory.CreateDirectory(dir);
                File.WriteAllBytes(Path.Combine(dir, FileName), Contents);
                FileLib.AllowFullAccess(Path.Combine(dir, FileName));
            }
        }
    }
}
