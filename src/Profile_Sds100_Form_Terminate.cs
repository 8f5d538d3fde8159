/*
 * Reads every wrapper built at load back through GetFormControl when the form closes. The location
 * handlers set the current location from a ZIP dialog or a saved location, or add a saved
 * location, then refresh the POI view. These handlers work on ProfileDb.Current.Location and
 * PoiList and set the coordinate text boxes directly alongside.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace HomePatrol_Sentinel
{
  public partial class Profile_Sds100_Form : Form
  {
    #region "ProfileForm_FormClosing()"

    /// <summary>
    /// FormClosingEventArgs is never examined, so values are read back on every close, whatever the
    /// reason. The load handler must have run first, since every collection and panel used here is
    /// created there.
    /// </summary>
    private void ProfileForm_FormClosing(object sender, FormClosingEventArgs e)
    {
      foreach (UiTextBox row in GuiTextBoxs)
      {
        row.GetFormControl();
      }

      foreach (UiCombobox row in CombBoxs)
      {
        row.GetFormControl();
      }

      foreach (UiCheckBox row in GuiCheckBoxs)
      {
        row.GetFormControl();
      }

      foreach (GuiCheckedListBox row in CheckedListBoxs)
      {
        row.GetFormControl();
      }

      panelQuickKeys.GetFormControl();

      dcvryConventional_Panel.GetFormControl();
      dcvryTrunk_Panel.GetFormControl();
    }

    #endregion


    #region "EnterZip_Button_Click() Methode"

    private void EnterZip_Button_Click(object sender, EventArgs e)
    {
      EnterZipForm dlg = new EnterZipForm();

      if (DialogResult.OK == dlg.ShowDialog())
      {
        ProfileDb.Current.Location.Latitude.Value = dlg.Latitude;
        ProfileDb.Current.Location.Longitude.Value = dlg.Longitude;
        // Location is flagged as modified only after both coordinates are set, and the text boxes
        // are then rewritten from the profile values.
        ProfileDb.Current.Location.Modified = true;

        CurrentLatitude_TextBox.Text = ProfileDb.Current.Location.Latitude.ToString();
        CurrentLongitude_TextBox.Text = ProfileDb.Current.Location.Longitude.ToString();

        PoiListView.Refresh(GetCurrentLoaction());
      }
      dlg.Dispose();
    }
    #endregion


    #region "AppendPoi_Button_Click()"
    private void AppendPoi_Button_Click(object sender, EventArgs e)
    {
      ListView list = Poi_ListView;

      /*- もし総数が32を超えていたらアウト */
      if (ProfileDb.Current.PoiList.List.Count >= 32)
      {
        // A count of 32 or more rejects the add, so this button never grows the list past 32
        // entries.
        string strInfo = "( Max Locations are " + 32.ToString() + " )";
        SentinelMessage.Show(SntlMsgId.OverLimit, strInfo);
        return;
      }

      List<string> nameList = new List<string>();

      foreach (pf_Poi poi in ProfileDb.Current.PoiList.List)
      {
        nameList.Add(poi.ToString());
      }

      // The dialog gets the names of all saved locations, with null as its first argument.
      InputPoiNameForm dlg = new InputPoiNameForm(null, nameList);

      if (DialogResult.OK == dlg.ShowDialog())
      {
        /*- 新target名を適用 */
        pf_Poi newPoi = new pf_Poi(ProfileDb.Current.PoiList.Parent);
        newPoi.NameTag.FromGui(dlg.NewName);

        // The new entry copies the profile's stored coordinates, not the text box text, and takes
        // its range from the range combo's current text.
        newPoi.Latitude.Value = ProfileDb.Current.Location.Latitude.Value;
        newPoi.Longitude.Value = ProfileDb.Current.Location.Longitude.Value;
        newPoi.Range.FromGui(CurrentRange_ComboBox.Text);

        /*- target配列にアド */
        ProfileDb.Current.PoiList.List.Add(newPoi);

        PoiListView.Renewal(GetCurrentLoaction());
      }
      dlg.Dispose();

      PoiListView.Refresh(GetCurrentLoaction());

    }
    #endregion


    #region "RecallPoi_Button_Click()"
    private void RecallPoi_Button_Click(object sender, EventArgs e)
    {
      ProcRecallPoi();
    }

    #endregion

    #region "recallToolStripMenuItem_Click()"
    private void recallToolStripMenuItem_Click(object sender, EventArgs e)
    {
      ProcRecallPoi();
    }
    #endregion

    #region "ProcRecallPoi()"
    private void ProcRecallPoi()
    {
      System.Windows.Forms.ListView list = Poi_ListView;

      // Recall acts only when exactly one item is selected, and none or several play the system
      // Hand sound instead. The coordinates go into both the profile and the text boxes, but the
      // range goes only into the combo box, where the closing handler reads it back.
      if (list.SelectedItems.Count == 1)
      {
        pf_Poi poi = list.SelectedItems[0].Tag as pf_Poi;

        ProfileDb.Current.Location.Latitude.Value = poi.Latitude.Value;
        ProfileDb.Current.Location.Longitude.Value = poi.Longitude.Value;

        CurrentLatitude_TextBox.Text = ProfileDb.Current.Location.Latitude.ToString();
        CurrentLongitude_TextBox.Text = ProfileDb.Current.Location.Longitude.ToString();
        CurrentRange_ComboBox.Text = poi.Range.ToString();

        PoiListView.Refresh(GetCurrentLoaction());
        return;
      }

      System.Media.SystemSounds.Hand.Play();
    }
    #endregion
    #region "RemovePoi_Button_Click()"
    private void RemovePoi_Button_Click(object sender, EventArgs e)
    {
      ProcRemovePoi();
    }

    #endregion

    #region "removeToolStripMenuItem_Click()"
    private void removeToolStripMenuItem_Click(object sender, EventArgs e)
    {
      ProcRemovePoi();
    }
    #endregion
  }
}
