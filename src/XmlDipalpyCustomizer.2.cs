/*
 * Saves and loads the display-customizer colors and options of the current profile as an XML file.
 * create_Table maps each of the seven screen names to the live list of GUI items in
 * ProfileDb.Current.DisplayCustom. Export walks that map in ScreenName order, writing one Screen
 * element per screen and one Item element per item. Import validates the root, matches each Screen
 * by name and each Item by its name, then writes the attribute strings back into those same live
 * items. Both methods report failures through SentinelMessage rather than rethrowing. Both keep
 * the document in the static xmlDoc that the helper methods use.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using Calvelin.DispalyCustomize;

namespace HomePatrol_Sentinel
{
    //-----------------------------		Class CLASS_DiplayCustomize
    public class XmlDipalpyCustomizer
    {
        /// <summary>
        /// This field is shared by all calls. ExportDisplayItems creates its elements from it, so
        /// Export must assign it first.
        /// </summary>
        protected static XmlDocument xmlDoc;

        /// <summary>
        /// These strings are both the dictionary keys and the Screen Name attributes written to and
        /// matched from the file. Renaming one breaks the import of files that were exported
        /// earlier.
        /// </summary>
        static string[] ScreenName =
        {
            "SimpleConventional",
            "SimpleTrunk",
            "DetailConventional",
            "DetailTrunk",
            "Search",
            "Weather",
            "Tone out",
        };

        //-----------------------
        private static Dictionary<string, List<DiplayCustomizerGuiItem>>   create_Table()
        {
            // The lists are the profile's own item lists, not copies, so Import changes the
            // current profile in place. The seven names are distinct, so Add never hits a
            // duplicate key.
            var table = new Dictionary<string, List<DiplayCustomizerGuiItem>>();

            table.Add(ScreenName[0], ProfileDb.Current.DisplayCustom.SimpleConventional.guiItems);
            table.Add(ScreenName[1], ProfileDb.Current.DisplayCustom.SimpleTrunk.guiItems);
            table.Add(ScreenName[2], ProfileDb.Current.DisplayCustom.DetailConventional.guiItems);
            table.Add(ScreenName[3], ProfileDb.Current.DisplayCustom.DetailTrunk.guiItems);
            table.Add(ScreenName[4], ProfileDb.Current.DisplayCustom.SearchMode.guiItems);
            table.Add(ScreenName[5], ProfileDb.Current.DisplayCustom.WeatherMode.guiItems);
            table.Add(ScreenName[6], ProfileDb.Current.DisplayCustom.TounOutMode.guiItems);

            return table;
        }

        //-------------------------Export
        public static void Export(string szFileName)
        {
            //----
            var table = create_Table();

            //
            //-----------------------
            xmlDoc = new XmlDocument();


            // Starts from a minimal document, so the root element's name and attributes match what
            // Import checks for.
            string  WorkData = "<?xml version='1.0'?><UndienScanner></UndienScanner>";

            try
            {
                xmlDoc.LoadXml(WorkData);

                XmlElement root = xmlDoc.DocumentElement;
                // The Model attribute is always "SDS100" and Import does not check it. FileType,
                // however, is checked on import.
                root.SetAttribute("Model"   ,"SDS100");
                root.SetAttribute("FileType","DisplayCustomizer");

                foreach (var name in ScreenName)
                {
                    // The indexer cannot miss here because the table was built from these same
                    // names.
                    var p = ExportDisplayItems(table[name], name);
                    if (p != null)
                    {
                        root.AppendChild(p);
                    }
                }
                using (XmlTextWriter w = new XmlTextWriter(szFileName, System.Text.Encoding.UTF8))
                {
                    // Writes UTF-8 with four-space indentation. The using block closes the writer
                    // even if Save throws, and the error is then reported by the catch below.
                    w.Formatting = System.Xml.Formatting.Indented;
                    w.Indentation = 4;
                    xmlDoc.Save(w);
                    w.Close();
                }
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureExportFile, ex.Message);
            }
        }

        // -----------------------
        private static XmlElement ExportDisplayItems(List<DiplayCustomizerGuiItem> guiItems, string name)
        {
            var o = xmlDoc.CreateElement("Screen");
            o.SetAttribute("Name", name);

            foreach (var guiItem in guiItems)
            {
                foreach (DispCustomizeItem item in guiItem.items)
                {
                    XmlElement p = xmlDoc.CreateElement("Item");
                    p.SetAttribute("Name", item.name);
                    // Items of type Fix have no Option attribute. Their text and background colors
                    // are still written.
                    if (item.type != DispItemType.Fix)
                    {
                        p.SetAttribute("Option", item.option_item.ToHpdbString());
                    }
                    p.SetAttribute("Text", item.text_color.ToHpdbString());
                    p.SetAttribute("Back", item.back_color.ToHpdbString());

                    o.AppendChild(p);
                }
            }
            return o;
        }




        //----------------------- Import	// Read display customizer data from xml File
        public static void Import(string szFileName)
        {
            var table = create_Table();

            try
            {
                xmlDoc = new XmlDocument();
                // A null resolver stops XmlDocument from fetching external resources such as DTDs
                // while loading.
                xmlDoc.XmlResolver = null;
                xmlDoc.Load(szFileName);

                XmlElement root = xmlDoc.DocumentElement;
                string filetype = root.GetAttribute("FileType");
                // Rejects any file whose root is not UndienScanner or whose FileType is not
                // DisplayCustomizer. The exception is reported by the outer catch, and nothing is
                // imported.
                if (root.Name != "UndienScanner" || filetype != "DisplayCustomizer")
                {
                    throw new ApplicationException("The import file is invalid.");
                }

                // GetElementsByTagName searches all descendants, so Screen elements nested at any
                // depth are picked up.
                XmlNodeList op = root.GetElementsByTagName("Screen");

                if (op == null || op.Count <= 0)
                {
                    return;
                }

                foreach (XmlNode opNode in op)
                {
                    XmlElement Item = (XmlElement)opNode;

                    List<DiplayCustomizerGuiItem> guiItems = null;
                    try
                    {
                        // A screen name not in the table makes the indexer throw. The exception is
                        // swallowed, guiItems stays null, and that screen is skipped while the
                        // rest continue.
                        guiItems = table[Item.GetAttribute("Name")];
                    }
                    catch (Exception)
                    {

                    }

                    if (guiItems != null)
                    {
                        ImportDisplayItems(guiItems, Item);
                    }
                }
            }
            catch (Exception ex)
            {
                SentinelMessage.Show(SntlMsgId.FailureImportFile, ex.Message);
            }
        }


        private static void ImportDisplayItems(List<DiplayCustomizerGuiItem> guiItems, XmlElement ParentNode)
        {
            string name;
            DispCustomizeItem  item;

            // Items are matched by name only. Items in the file with no counterpart are ignored,
            // and profile items missing from the file keep their current values.
            foreach (XmlElement innerNode in ParentNode.GetElementsByTagName("Item"))
            {
                name = innerNode.GetAttribute("Name");
                // Searches every group on the screen. If two items share a name, only the first
                // found is updated.
                item = LookFor(name, guiItems);
                if (item != null)
                {
                    if (item.type != DispItemType.Fix)
                    {
                        // A missing attribute yields an empty string from GetAttribute, so
                        // FromHpdb then receives "" for that item.
                        item.option_item.FromHpdb(innerNode.GetAttribute("Option").Trim());
                    }
                    item.text_color.FromHpdb(innerNode.GetAttribute("Text").Trim());
                    item.back_color.FromHpdb(innerNode.GetAttribute("Back").Trim());
                }
            }
        }

        // for Import
        static DispCustomizeItem LookFor(string key, List<DiplayCustomizerGuiItem> guiItems)
        {
            // A linear search through every group and item; it returns null when the name is not
            // found.
            foreach (var guiItem in guiItems)
            {
                foreach (var item in guiItem.items)
                {
                    if (key == item.name)
                    {
                        return item;
                    }
                }
            }
            return null;
        }

    }
}
