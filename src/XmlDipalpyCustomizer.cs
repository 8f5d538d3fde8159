/*
 * Saves the display settings of all seven screens to an XML file and loads them back. Both
 * directions start from create_Table, which maps each screen name to the current profile's item
 * lists. Export builds a root element with two fixed attributes, adds one Screen element per name
 * and one Item element per display item, then writes the file. Import checks the root, finds each
 * Screen by its Name attribute, and copies Option, Text and Back into the item with the same name
 * (the n-th Item of a name into the n-th item of that name).
 * Any exception is caught at the top and shown as an export or import failure message.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel
{
    public class XmlDipalpyCustomizer
    {
        #region "Variable declaration"
        /// <summary>
        /// Shared between Export or Import and their helpers. ExportDisplayItems creates elements
        /// on it, so Export must set it first.
        /// </summary>
        protected static XmlDocument xmlDoc;

        /// <summary>
        /// These strings are both the Name attribute written to each Screen element and the keys
        /// looked up on import. A file whose Screen names differ from these is skipped for that
        /// screen.
        /// </summary>
        static private string[] ScreenName = {
            "SimpleConventional",
            "SimpleTrunk",
            "DetailConventional",
            "DetailTrunk",
            "Search",
            "Weather",
            "Tone out" };
        #endregion

        /// <summary>
        /// Built fresh on each call, so it reads whichever profile is current at export or import
        /// time.
        /// </summary>
        static private Dictionary<string, List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem>> create_Table()
        {
            return new Dictionary<string, List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem>> {
                {ScreenName[0], ProfileDb.Current.DisplayCustom.SimpleConventional.guiItems },
                {ScreenName[1], ProfileDb.Current.DisplayCustom.SimpleTrunk.guiItems },
                {ScreenName[2], ProfileDb.Current.DisplayCustom.DetailConventional.guiItems },
                {ScreenName[3], ProfileDb.Current.DisplayCustom.DetailTrunk.guiItems },
                {ScreenName[4], ProfileDb.Current.DisplayCustom.SearchMode.guiItems },
                {ScreenName[5], ProfileDb.Current.DisplayCustom.WeatherMode.guiItems },
                {ScreenName[6], ProfileDb.Current.DisplayCustom.TounOutMode.guiItems } };
        }
        #region ""
        static public void Export(string szFileName)
        {
            Dictionary<string, List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem>> table = create_Table();
            
            xmlDoc = new XmlDocument();
            // The root name and the FileType set below are exactly what Import checks for.
            string xmlString = "<?xml version='1.0'?>" + "<GalremexScanner></GalremexScanner>";
            try
            {
                xmlDoc.LoadXml(xmlString);
                XmlElement rootNode = xmlDoc.DocumentElement;

                //  add mandatory attribute
                rootNode.SetAttribute("Model", "SDS100");
                rootNode.SetAttribute("FileType", "DisplayCustomizer");
                //  add each screen node
                foreach (string str in ScreenName)
                {
                    // Screens go into the file in ScreenName order.
                    XmlElement screeNode = ExportDisplayItems(table[str], str);
                    if (screeNode != null) rootNode.AppendChild(screeNode);
                }

                // The file is written as UTF-8, indented by four spaces per level.
                XmlTextWriter writer = new XmlTextWriter(szFileName, System.Text.Encoding.UTF8);
                try
                {
                    writer.Formatting = Formatting.Indented;
                    writer.Indentation = 4;
                    xmlDoc.Save(writer);
                }
                finally
                {
                    writer.Close();
                }
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureExportFile, ex.Message);
            }
        }
        /// <summary>
        /// Writes one Item per entry across all of the screen's GUI items, in list order. Fix items
        /// get no Option attribute, and Import does not read one for them either.
        /// </summary>
        static private XmlElement ExportDisplayItems(List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem> guiItems, string name)
        {
            XmlElement Perent = xmlDoc.CreateElement("Screen");
            Perent.SetAttribute("Name", name);

            //  add each option items
            foreach (Calvelin.DispalyCustomize.DiplayCustomizerGuiItem guiItem in guiItems)
            {
                foreach( DispCustomizeItem item in guiItem.items)
                {
                    XmlElement child = xmlDoc.CreateElement("Item");
                    child.SetAttribute("Name", item.name);
                    if (item.type != DispItemType.Fix)
                    {
                        child.SetAttribute("Option", item.option_item.ToHpdbString());
                    }
                    child.SetAttribute("Text", item.text_color.ToHpdbString());
                    child.SetAttribute("Back", item.back_color.ToHpdbString());
                    Perent.AppendChild(child);
                }
            }
            return Perent;
        }

        static public void Import(string szFileName)
        {
            Dictionary<string, List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem>> table = create_Table();

            try
            {
                xmlDoc = new XmlDocument();
                // With no resolver, external DTDs or entities named by the file are not fetched.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(szFileName);
                XmlElement root = xmlDoc.DocumentElement;

                //  check if root node or file type is corrupt
                string sw_ver = root.GetAttribute("FileType");
                // A wrong root name or FileType stops the import before anything is changed, and
                // the catch below shows the message.
                if (root.Name != "GalremexScanner" || sw_ver != "DisplayCustomizer")
                {
                    throw new ApplicationException("The import file is invalid.");
                }

                //  check direct child of root element
                XmlNodeList screen_node_list = root.GetElementsByTagName("Screen");
                if (screen_node_list == null || screen_node_list.Count <= 0)
                {
                    // With no Screen elements, nothing changes and no message is shown.
                    return;
                }
                else
                {
                    //  fetch data stored Screen element
                    foreach (XmlElement screen_node in screen_node_list)
                    {
                        List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem> guiItems = null;
                        try
                        {
                            // An unknown Name makes the dictionary throw. The empty catch leaves
                            // guiItems null, so that screen is skipped.
                            guiItems = table[screen_node.GetAttribute("Name")];
                        }
                        catch (Exception) { }

                        if (guiItems != null)
                        {
                            // Screens are applied one at a time, so an exception in a later screen
                            // leaves the earlier ones already changed.
                            ImportDisplayItems(guiItems,screen_node);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureImportFile, ex.Message);
            }
        }
        /// <summary>
        /// Each Item is matched by its Name and by how many Items of that name came before it in
        /// the screen, and unknown names are ignored. A missing attribute
        /// comes back from GetAttribute as an empty string and is still passed to FromHpdb.
        /// </summary>
        static private void ImportDisplayItems(List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem> guiItems, XmlElement ParentNode)
        {
            XmlNodeList item_node_list = ParentNode.GetElementsByTagName("Item");
            Dictionary<string, int> seen = new Dictionary<string, int>();
            foreach (XmlElement item_node in item_node_list)
            {
                string name = item_node.GetAttribute("Name");
                seen[name] = seen.TryGetValue(name, out int count) ? count + 1 : 0;
                DispCustomizeItem ptr = LookFor(name, seen[name], guiItems);
                if (ptr != null)
                {
                    if( ptr.type != DispItemType.Fix )
                    {
                        ptr.option_item.FromHpdb(item_node.GetAttribute("Option").Trim());
                    }
                    ptr.text_color.FromHpdb(item_node.GetAttribute("Text").Trim());
                    ptr.back_color.FromHpdb(item_node.GetAttribute("Back").Trim());
                }
            }
        }
        /// <summary>
        /// Searches every GUI item of the screen in order and returns the item after index earlier
        /// ones whose name equals key exactly, or null if there is none.
        /// </summary>
        static private DispCustomizeItem LookFor(string key, int index, List<Calvelin.DispalyCustomize.DiplayCustomizerGuiItem> guiItems)
        {
            foreach (Calvelin.DispalyCustomize.DiplayCustomizerGuiItem guiItem in guiItems)
            {
                foreach (DispCustomizeItem item in guiItem.items)
                {
                    if (key == item.name && index-- == 0)
                    {
                        return item;
                    }
                }

            }

            return null;
        }
        #endregion
    }
}
