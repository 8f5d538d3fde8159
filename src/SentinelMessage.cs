/*
 * Turns message identifiers into fixed English text and shows it in modal Windows Forms message
 * boxes titled "SDS Sentinel", with buttons and icon chosen from a severity level. The
 * identifier-based Show overloads look up the text, optionally append extra detail after a blank
 * line, and all pass the result to the string-and-level Show, which returns the button the user
 * pressed. Separate helpers build their own prompts for saving a profile, a favorites list or the
 * list order, and for confirming deletions. Only the profile save prompt saves anything itself,
 * through Database, when the user answers Yes; the others just return the answer for the caller to
 * act on.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
    public static class SentinelMessage
    {
        /// <summary>
        /// Maps each SntlMsgId to its message text, with exactly one entry per key. Every lookup
        /// below uses the indexer, so an identifier with no entry raises KeyNotFoundException
        /// instead of showing an empty box. A new identifier needs a line here before any Show call
        /// can use it. Embedded "\n" sequences become line breaks in the message box.
        /// </summary>
        public static Dictionary<SntlMsgId, string> MessageDictionary = new Dictionary<SntlMsgId, string>()
        {
            { SntlMsgId.ConfirmRemoveAllFrequencies, "All Frequencies will be removed. OK?"},
            { SntlMsgId.CompleteExportHpe, "Finished exporting to hpe file."},
            { SntlMsgId.ConfirmRestoreSetting , "Clear user data."},
            { SntlMsgId.ConfirmRestoreSetting2nd , "All information in your scanner will be erased if you proceed."},
            { SntlMsgId.ConfirmDeleteFavoriteList , "Selected item will be removed from Favorites List. OK?"},
            { SntlMsgId.ConfirmEraseWriteFavorites, "Favorites Lists on scanner will be erased if you proceed."},
            { SntlMsgId.CompleteWritingToHp, "Finished writing to scanner."},
            { SntlMsgId.CompleteReadingFormHp, "Finished reading from scanner."},
            { SntlMsgId.CompleteRestoreHp, "Finished Clearing User Data." },
            { SntlMsgId.CompleteUpdateFirm375, "Finished writing update to scanner.\n\nAfter you disconnect the USB cable, the firmware update will begin."},
            { SntlMsgId.CompleteUpdateFirm376, "Finished writing update to scanner.\n\nUse your PC's \"Unmount\" function to unmount the scanner before continuing.\nPress and hold the power key to start the update.\nDO NOT unplug the USB cable until the update completes."},
            { SntlMsgId.CompleteUpdateHpdb, "Finished updating full database."},       
            { SntlMsgId.NoInputedProfileName, "Enter Profile Name."},
            { SntlMsgId.ExistProfileName, "Profile Name already exists."},
            { SntlMsgId.InvalidCharForProfileName, "A Profile Name cannot contain any of the following characters: \n\\ / : * ? \" < > |" },
            { SntlMsgId.NoInputedFavoriteListName, "Enter Favorites List Name."},
            { SntlMsgId.ExistFavoriteListName, "Favorites List already exists."},
            { SntlMsgId.NoInputedLoactionName, "Enter Location Name."},
            { SntlMsgId.ExistLoactionName, "Location Name already exists."},
            { SntlMsgId.Duplicated_GlobalAvoids, "Frequency already avoided."},
            { SntlMsgId.CompleteAddChannelsonRange, "Finished appending channels on range to favorites list."},
            { SntlMsgId.FailureAddChannelsonRange, "Appending channels on range to favorites list failed."},
            { SntlMsgId.CompleteExptortKml, "Finished exporting kml file."},
            { SntlMsgId.FailureExptortKml, "Exporting kml file failed."},
            { SntlMsgId.FirstStartupMessage, "Check for Firmware and Database Updates?"},
            { SntlMsgId.ErrorMultipleExec, "SDS Sentinel is already running.\nYou cannot run it more than once."},
            { SntlMsgId.ErrorStartupDB, "Database could not be read.\nSDS Sentinel Installation might be corrupted.\nPlease reinstall SDS Sentinel."},
            { SntlMsgId.FailureRestoreSd, "Database is corrupt.\nOperation is canceled."},
            { SntlMsgId.FailureWriteToHp, "Database is corrupt.\nOperation is canceled."},
            { SntlMsgId.FailureReadFromHp, "Reading from unit failed.\nOperation is canceled."},
            { SntlMsgId.FailureUpdateFirm, "Updating unit failed.\nOperation is canceled."},
            { SntlMsgId.FailureUpdateHpdb, "Updating full database failed.\nOperation is canceled."},
            { SntlMsgId.FailureReconstructHPDB, "Reconstructing full database failed."},
            { SntlMsgId.FailureLoadProfile, "Loading Profile file failed."},
            { SntlMsgId.FailureLoadHpdb, "Loading full database failed."},
            { SntlMsgId.FailureLoadFaveList,"Loading Favorites List file failed."},
            { SntlMsgId.FailureSaveProfile, "Saving Profile file failed."},
            { SntlMsgId.FailureSaveHpdb,"Saving full database failed."},
            { SntlMsgId.FailureSaveFaveList,"Saving Favorites List file failed."},
            { SntlMsgId.InvalidFrequency , "Frequency out of range."},
            { SntlMsgId.InvalidTgid, "Invalid TGID."},
            { SntlMsgId.InvalidAscii, "Illegal character."},
            { SntlMsgId.OverLimit, "Over Limit." },
            { SntlMsgId.OverLength, "Over Length."},
            { SntlMsgId.OverFaveListDownload, "Over downloaded Favorites Lists limit.(Max 256)"},
            { SntlMsgId.OverLimit_Frequencies, "Over frequencies limit. "},
            { SntlMsgId.CurrentFirmNewest, "This version of the scanner is the current version."},
            { SntlMsgId.CurrentDbNewest, "This version of the database is the current version."},
            { SntlMsgId.InvalidFavoriteSystemType, "Cannot add this system type to a favorite channel."},
            { SntlMsgId.OverDownLoadListsWriteHp, "Over 256 Favorites Lists Selected for Download.\nPlease select fewer."},
            { SntlMsgId.LowDiskSpace, "Scanner Memory Low\nYou are running very low space on microSD.\n\nDelete items to free up more than 512MB." },
            { SntlMsgId.NotFoundZip, "No Zip/Postal code found matching your entry."},
            { SntlMsgId.FailureCopyFaveList, "Copying Favorites List failed." },
            { SntlMsgId.FailureCreateFaveList , "Creating Favorites List file failed."},
            { SntlMsgId.FailureDeleteProfile, "Deleting Profile failed."},
            { SntlMsgId.FailureMoveUserFolder, "Changing Sentinel folder failed."},
            { SntlMsgId.FailureRenameFaveList, "Renaming Favorites List file failed." },
            { SntlMsgId.FailureRemoveFaveList, "Removing Favorites List file failed." },
            { SntlMsgId.ErrorSubfolder, "The destination folder is a subfolder of the source folder." },
            { SntlMsgId.ReservedName, "Reserved word is not allowed" },
            { SntlMsgId.FailureCreateNew, "Creating new failed." },
            { SntlMsgId.FailureSave, "Saving file failed." },
            { SntlMsgId.FailureAppend , "Appending failed."},
            { SntlMsgId.FailureRemove, "Removing failed."},
            { SntlMsgId.FailureTooBigFile, "Maximum 65,535 lines of detail exceeded. Sentinel cannot view additional detail." },
            { SntlMsgId.FailureGoogleEarth, "Executing Google Earth failed."},
            { SntlMsgId.FailureLoadDiscover , "Loading Discover file failed."},
            { SntlMsgId.FailureSaveDiscover, "Saving Discover file failed."},
            { SntlMsgId.ErrorNonSelectedCell, "Please select cell."},
            { SntlMsgId.ErrorPasteFormat, "The clipboard contents cannot be pasted here.\nMake sure the destination area is as large as \nthe information you want to paste, or select \nonly a single cell where you want to paste." },
            { SntlMsgId.ErrorNonSelectedFrequency, "Please select frequency."},
            { SntlMsgId.NotImplement , "Not implement, Coming soon!!"},
            { SntlMsgId.BigFavoritesList , "Favorites List file is over 1MB.Too big."},
            { SntlMsgId.FailurePaste , "Paste operation failed."},
            { SntlMsgId.FailureCopy, "Copy operation failed."},
            { SntlMsgId.FailureOperation, "Operation failed."},
            { SntlMsgId.FailureImportFile , "Importing operation failed."},
            { SntlMsgId.FailureExportFile , "Exporting operation failed."},
            { SntlMsgId.InvalidChar_CollectionName, "A collection name cannot contain any of the following characters: \n\\ / : * ? \" < > |" },
            { SntlMsgId.InvalidChar_SessionName, "A session name cannot contain any of the following characters: \n\\ / : * ? \" < > |" },
            { SntlMsgId.NoInputed_dclCollectionName, "Enter discovery log collection name."},
            { SntlMsgId.NoInputed_CollectionName , "Enter Collection name."},
            { SntlMsgId.NoInputed_SessionName, "Enter Session name."},
            { SntlMsgId.Exist_CollectionName , "Collection Name already exists."},
            { SntlMsgId.Exist_SessionName , "Session Name already exists."},
            { SntlMsgId.CompleteCopyToClipboard , "Copied to clipboard."},
            { SntlMsgId.FailureLoadDiscoveryLog , "Loading Discover log file failed."},
            { SntlMsgId.FailureSaveDiscoveryLog , "Saving Discover log file failed."},
            { SntlMsgId.CompleteImportHpe , "Finished importing from hpe file."},
        };

        /// <summary>
        /// Returns the raw text with no dialog, for callers that want to put it somewhere else or
        /// combine it with other text themselves.
        /// </summary>
        internal static string GetMessage(SntlMsgId code)
        {
            return MessageDictionary[code];
        }

        /// <summary>
        /// Always shows the message at Error level with a single OK button. It returns nothing,
        /// because a lone OK button gives the caller no choice to read back.
        /// </summary>
        internal static void Show(SntlMsgId MsgID)
        {           
            Show(MessageDictionary[MsgID], SntlMsgLevel.Error);
        }

        /// <summary>
        /// Adds caller-supplied detail below the standard text, separated by a blank line, and
        /// fixes the level at Error. For example, FailureSave with the detail "disk full" shows
        /// "Saving file failed." and then "disk full" two lines below.
        /// </summary>
        internal static DialogResult Show(SntlMsgId MsgID, string AdditiveIinformation)
        {
            return Show(MessageDictionary[MsgID] + "\n\n" + AdditiveIinformation, SntlMsgLevel.Error);
        }

        /// <summary>
        /// Works like the two-argument detail overload, but the caller picks the level. This lets a
        /// Confirm or YesNo prompt carry extra detail and return the user's choice.
        /// </summary>
        internal static DialogResult Show(SntlMsgId MsgID,SntlMsgLevel Level , string AdditiveIinformation)
        {
            return Show(MessageDictionary[MsgID] + "\n\n" + AdditiveIinformation, Level);
        }

        /// <summary>
        /// Shows the standard text at the given level with nothing appended. Callers test the
        /// returned DialogResult, for example OK against Cancel for a Confirm prompt.
        /// </summary>
        internal static DialogResult Show(SntlMsgId MsgID, SntlMsgLevel Level)
        {
            return Show(MessageDictionary[MsgID], Level);
        }

        /// <summary>
        /// Shows free text that is not in the dictionary, at Error level.
        /// </summary>
        internal static DialogResult Show(string Message)
        {
            return Show(Message, SntlMsgLevel.Error);
        }

        /// <summary>
        /// All the other Show overloads end up here, so this switch decides the buttons and icon
        /// for every standard message.
        /// </summary>
        internal static DialogResult Show(string Message, SntlMsgLevel Level)
        {
            // Every dialog in this class uses this same caption, including the prompts that call
            // MessageBox directly.
            string Title = "SDS Sentinel";

            MessageBoxButtons Buttons;
            MessageBoxIcon Icon;

            // Only Confirm and YesNo produce more than one button. Information, Warning and Error
            // all return OK, so checking the return value means something only for the first two.
            switch (Level)
            {
                case SntlMsgLevel.Information:
                Buttons = MessageBoxButtons.OK;
                Icon = MessageBoxIcon.Asterisk;
                break;

                case SntlMsgLevel.Confirm:
                Buttons = MessageBoxButtons.OKCancel;
                Icon = MessageBoxIcon.Exclamation;
                break;

                case SntlMsgLevel.YesNo:
                Buttons = MessageBoxButtons.YesNo;
                Icon = MessageBoxIcon.Exclamation;
                break;
                
                case SntlMsgLevel.Warning:
                Buttons = MessageBoxButtons.OK;
                Icon = MessageBoxIcon.Exclamation;
                break;

                // Error shares its branch with default, so any level value not listed above also
                // shows as an error with an OK button and the Error icon.
                case SntlMsgLevel.Error:
                default:
                Buttons = MessageBoxButtons.OK;
                Icon = MessageBoxIcon.Error;
                break;
            }
            // Blocks until the user closes the box. Closing it with the window's close button
            // still returns one of the listed results, as MessageBox defines.
            return MessageBox.Show(Message, Title, Buttons, Icon);
        }
        /// <summary>
        /// Asks Database whether the profile data has changed and passes that answer to the
        /// overload below, so callers need not check it themselves.
        /// </summary>
        internal static DialogResult ShowSaveConfirmDialog()
        {
            return ShowSaveConfirmDialog(Database.IsModified());
        }

        /// <summary>
        /// Returns No without showing anything when b_Modified is false, so callers can treat
        /// "nothing to save" and "user declined" the same way and go on.
        /// </summary>
        internal static DialogResult ShowSaveConfirmDialog(bool b_Modified)
        {
            // The prompt names the profile from Database.ProfileDatabase.ProfileName and offers
            // Yes, No and Cancel.
            if (b_Modified)
            {
                DialogResult saveResult = MessageBox.Show("Save changes to \"" +
                    Database.ProfileDatabase.ProfileName + "\"?",
                    "SDS Sentinel",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Exclamation);

                // On Yes the save happens here, before the method returns, so the caller must not
                // save a second time. If Database.Save throws, the exception leaves this method
                // and no DialogResult is returned.
                if (saveResult == DialogResult.Yes)
                {
                    Database.Save();
                }
                else if (saveResult == DialogResult.Cancel)
                {
                    return DialogResult.Cancel;
                }

                // Returns Yes after saving or No after a refusal. Callers proceed on either, and
                // only Cancel tells them to stop the close or switch they were doing.
                return saveResult;
            }
            return DialogResult.No;
        }

        /// <summary>
        /// Shows the prompt when either the given list's Modified flag or the favorites database
        /// reports changes, and names the list by its DispName. Unlike the profile prompt, it never
        /// saves; on Yes the caller must do the saving.
        /// </summary>
        internal static DialogResult ShowSaveFle_ConfirmDialog(FavoriteRoot FavoritesList)
        {
            if (FavoritesList.Modified == true || Database.FavoriteDatabase.IsModified() == true)
            {
                DialogResult saveResult = MessageBox.Show("Save changes to Favorites List \"" +
                    FavoritesList.DispName + "\"?",
                    "SDS Sentinel",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Exclamation);
                // Passes Yes, No or Cancel straight back unchanged.
                return saveResult;
            }
            // No changes in either place means no dialog, and No tells the caller there is nothing
            // to save.
            return  DialogResult.No;
        }
        /// <summary>
        /// Builds a count-aware delete prompt from the node's Title and, when there is one, its
        /// parent's Title. For example, count 3, Title "Channel" and parent Title "Police" give
        /// "Selected 3 Channel(s) will be removed from Police. OK?".
        /// </summary>
        internal static DialogResult ShowDeleteConfirmDialog(SntlDB_Node delete, int count)
        {
            // A node with no title cannot be named in the prompt, so the method returns No without
            // showing anything, and the caller keeps the node.
            if (string.IsNullOrEmpty(delete.Title))
            {
                return DialogResult.No;
            }

            // The "(s)" suffix is added whatever the count, so count 1 reads "Selected 1
            // Channel(s)".
            string Message = "Selected " + count.ToString() + " " + delete.Title.ToString() + "(s)";

            SntlDB_Node parent = delete.Parent;
            string parentName = null;

            // The parent is optional. A null parent or one with an empty title leaves parentName
            // null, and that selects the shorter wording below.
            if (parent != null)
            {
                if (!string.IsNullOrEmpty(parent.Title))
                {
                    parentName = parent.Title;
                }
            }

            // With a parent name the prompt says where the items are removed from; without one it
            // ends after "will be removed".
            if (!string.IsNullOrEmpty(parentName))
            {
                Message += " will be removed from " + parentName + ". OK?";
            }
            else
            {
                Message += " will be removed. OK?";
            }

            return MessageBox.Show(
                     Message,
                    "SDS Sentinel",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
        }
        /// <summary>
        /// Deletes named by a plain string: name "Channel" gives "Selected Channel will be removed.
        /// OK?". The string is not checked, so an empty name still shows a prompt.
        /// </summary>
        internal static DialogResult ShowDeleteConfirmDialog(string name)
        {
            return MessageBox.Show(
                     "Selected " + name + " will be removed. OK?",
                    "SDS Sentinel",
                    MessageBoxButtons.YesNo,
                    MessageBoxIcon.Exclamation);
        }
        /// <summary>
        /// Asks about saving the order of the favorites lists and returns Yes, No or Cancel without
        /// checking for changes or saving anything, so the caller both decides when to ask and does
        /// the saving.
        /// </summary>
        internal static DialogResult ShowSaveFlOderConfirmDialog()
        {
            return MessageBox.Show("Save Order of Favorites Lists\"?",
                    "SDS Sentinel",
                    MessageBoxButtons.YesNoCancel,
                    MessageBoxIcon.Exclamation);
        }
    }
}
