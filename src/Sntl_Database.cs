/*
 * The base of the program's databases (the profile, the favorites lists, the full database): each
 * can be cleared, loaded, saved, asked whether it changed, and copied to or from the scanner on a
 * background worker. The two option classes say what a copy to or from the scanner includes.
 */
using System.ComponentModel;

namespace HomePatrol_Sentinel
{
    public abstract class Sntl_Database
    {
        public virtual void Clear() { }
        public virtual bool IsModified() { return false; }
        public virtual void Load() { }
        public virtual void Save() { }
        public virtual void WriteToHomePatrol(BackgroundWorker worker, DoWorkEventArgs e, Option_WriteToHp option) { }
        public virtual void ReadFromHomePatrol(BackgroundWorker worker, DoWorkEventArgs e, Option_ReadFromHp option) { }
    }

    public class Option_WriteToHp
    {
        public bool WriteProfile = true;
    }

    public class Option_ReadFromHp
    {
    }
}
