/*
 * Opens the profile editor that suits the scanner family, and attaches the quick-keys status
 * menu of each editor once its load code has built the quick-keys page. The editors keep their
 * edits in ProfileDb.Current (and DiscoveryDb.Current, the favorites lists); saving is left to
 * the caller.
 */
using System;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    internal static class ProfileEditor
    {
        /// <summary>
        /// Shows the editor modally: Profile_Sds100_Form for the SDS100, SDS150 and SDS200
        /// families, ProfileForm for the BCDx36HP family. When it returns, the edits stand in
        /// ProfileDb.Current; nothing is written to disk.
        /// </summary>
        internal static void EditProfile(IWin32Window owner)
        {
            Form form;
            switch (define.TargetFamily)
            {
                case TargetFamily.SDS100:
                case TargetFamily.SDS150:
                case TargetFamily.SDS200:
                    form = new Profile_Sds100_Form();
                    break;
                default:
                    form = new ProfileForm();
                    break;
            }
            using (form)
            {
                form.ShowDialog(owner);
            }
        }
    }

    public partial class ProfileForm
    {
        /// <summary>
        /// The Load handlers build the quick-keys page; its grid then gets the designer's
        /// "Set All On / Set All Off" menu, whose handlers look for the grid in the menu's Tag.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (panelQuickKeys != null)
            {
                panelQuickKeys.AttachContextMenu(QkeyStatus_ContextMenu);
            }
        }
    }

    public partial class Profile_Sds100_Form
    {
        /// <summary>
        /// As in ProfileForm: attaches the quick-keys status menu to the page built at load.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            if (panelQuickKeys != null)
            {
                panelQuickKeys.AttachContextMenu(QkeyStatus_ContextMenu);
            }
        }
    }
}
