/*
 * Loads one unit's recipe definition from the XML file named in
 * m_unitConfigInfo[unitindex].recipeconfigfile and fills that unit's entries in m_unitConfigInfo
 * and m_unitStatus, which share the same index. The file's two sections, recipe0 and recipem, are
 * read the same way. Each item element becomes a UnitRecipeItem with a name, messages, disable
 * ranges and a type-dependent mode and limits, and a default value string is stored at the same
 * position in the matching default buffer. The recipem element's attributes also set page-wide
 * grid layout fields. On success a RecipeCheckControl is built from the unit's dllfile and true is
 * returned; any exception clears the unit's step arrays, grid views and control, shows the error
 * and returns false.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Xml;

using DevAge.Drawing;
using SourceGrid;
using SourceGrid.Cells.Editors;
using SyvaNex.Gui.MainTool;
using System.IO;

using HZHControls.Controls;
using Newtonsoft.Json;

using ContentAlignment = DevAge.Drawing.ContentAlignment;

namespace SyvaNex.Gui.UserPages
{
    public partial class GuiUnitRecipe : PageBase, IPageBase
    {
        #region 私有方法
        
        /// <summary>
        /// Returns true only if both sections parse and the RecipeCheckControl is constructed
        /// without throwing. unitindex must be a valid index into both m_unitConfigInfo and
        /// m_unitStatus. Malformed content is handled in two ways: blank names and unknown types
        /// show a dialog and the load continues, while exceptions (missing file, missing elements,
        /// int.Parse or Int32.Parse on bad text) end the load through the catch with a false
        /// result.
        /// </summary>
        private bool SetUnitConfig(int unitindex)
        {
            // Collects a text summary shaped like XML, with a recipe_style wrapper, one section
            // per recipe part and one item tag per step holding its name and upper-cased type.
            StringBuilder sbtmp = new StringBuilder("");
            // Shared position counter for both item loops; it is reset to 0 before each section so
            // array slots match element order.
            int i = 0;

            // Declared outside the try so the finally block can still close the reader after a
            // failure part-way through.
            XmlReaderSettings xmlsetting = null;
            XmlReader reader = null;
            XmlNodeList xmllist = null;
            XmlNode xmlnodetmp = null;
            XmlNode xmlnodeitem = null;
            XmlElement xmlelementitem = null;
            try
            {
                //UNIT Recipe param set
                XmlDocument doc = new XmlDocument();
                xmlsetting = new XmlReaderSettings();
                // Comment nodes are skipped while loading, so they cannot appear among the nodes
                // selected below.
                xmlsetting.IgnoreComments = true;
                // A missing or unreadable file throws here, which lands in the catch and makes the
                // method return false.
                reader = XmlReader.Create(m_unitConfigInfo[unitindex].recipeconfigfile, xmlsetting);
                //load
                doc.Load(reader);
                #region Recipe Style record
                sbtmp.AppendLine("<recipe_style>");
                // The root element must be named recipeconfig; if it is not, xmlnodetmp is null
                // and the next SelectSingleNode call throws, which is handled by the catch.
                xmlnodetmp = doc.SelectSingleNode("recipeconfig");
                //recipe0 setting
                i = 0;
                // Opens the recipe0 part of the summary; the matching close tag is appended after
                // the loop or the empty branch.
                sbtmp.AppendLine("<recipe_style0>");
                // The recipe0 element has to exist, because GetAttribute is called on the cast
                // result before the null test further down; a missing element ends in the catch.
                xmlnodeitem = xmlnodetmp.SelectSingleNode("recipe0");
                xmlelementitem = (XmlElement)xmlnodeitem;
                // GetAttribute returns an empty string for an absent attribute, so a missing
                // groupnum leaves the existing value untouched, while a present but unparsable one
                // (for example "two") becomes 1.
                if (!xmlelementitem.GetAttribute("groupnum").Trim().Equals(string.Empty))
                {
                    // TryParse writes 0 into groupnum when it fails, which the next line then
                    // replaces with 1.
                    if (!int.TryParse(xmlelementitem.GetAttribute("groupnum"),
                        out m_unitConfigInfo[unitindex].groupnum))
                    {
                        m_unitConfigInfo[unitindex].groupnum = 1;
                    }
                }
                // A section with no item children takes the else branch and gets zero-length
                // arrays instead of keeping earlier contents.
                if ((xmlnodeitem != null) && (xmlnodeitem.SelectNodes("item").Count > 0))
                {
                    xmllist = xmlnodeitem.SelectNodes("item");
                    // Both arrays are sized to the item count, so recipestep0[k] and
                    // defaultbuffer0[k] always describe the same k-th item element.
                    m_unitConfigInfo[unitindex].recipestep0 = new UnitRecipeItem[xmllist.Count];
                    m_unitStatus[unitindex].defaultbuffer0 = new string[xmllist.Count];
                    foreach (XmlNode item in xmllist)
                    {
                        xmlelementitem = (XmlElement)item;
                        // A fresh item per element; fields the XML does not set keep whatever
                        // UnitRecipeItem starts with.
                        m_unitConfigInfo[unitindex].recipestep0[i] = new UnitRecipeItem();
                        // groupindex is only read in recipe0; a blank attribute leaves the
                        // default, and text that fails to parse is forced to 0.
                        if (!xmlelementitem.GetAttribute("groupindex").Trim().Equals(string.Empty))
                        {
                            if (!int.TryParse(xmlelementitem.GetAttribute("groupindex").Trim(),
                                out m_unitConfigInfo[unitindex].recipestep0[i].groupindex))
                            {
                                m_unitConfigInfo[unitindex].recipestep0[i].groupindex = 0;
                            }
                        }
                        // A missing name shows an error dialog but does not stop the loop, so the
                        // item is still stored with its name left at the default.
                        if (!xmlelementitem.GetAttribute("name").Trim().Equals(string.Empty))
                        {
                            m_unitConfigInfo[unitindex].recipestep0[i].name = xmlelementitem.GetAttribute("name").Trim();
                        }
                        else
                        {
                            MessageBox.Show("Can not find the recipe step name in recipe file.", "程序错误",
                                            MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        }
                        // message and setmessage are copied trimmed even when empty, so in recipe0
                        // SetString is always a string; the ENUM fallback below depends on that.
                        m_unitConfigInfo[unitindex].recipestep0[i].Message = xmlelementitem.GetAttribute("message").Trim();
                        m_unitConfigInfo[unitindex].recipestep0[i].SetString = xmlelementitem.GetAttribute("setmessage").Trim();
                        //disable
                        if (xmlelementitem.GetAttribute("disable") != "")
                        {
                            // The disable attribute holds entries separated by '|', each written
                            // as key,range where range is "a-b" or a single "a". Example:
                            // "Temp,2-5|Mode,3" adds Temp mapped to [2,5] and Mode mapped to
                            // [3,3]. Entries without a comma are skipped.
                            m_unitConfigInfo[unitindex].recipestep0[i].disableFunc = true;
                            string[] disablelistS = xmlelementitem.GetAttribute("disable").Split('|');
                            // Any entry can add a key, and the flag above is set even if every
                            // entry is skipped for lacking a comma.
                            for (int d = 0; d < disablelistS.Count(); d++)
                            {
                                string[] disablelist = disablelistS[d].Split(',');
                                if (disablelist.Count() >= 2)
                                {
                                    // '-' is the range separator, so bounds are written as
                                    // non-negative integers; text such as "x,-1" splits into an
                                    // empty first part and Int32.Parse throws, ending the load in
                                    // the catch.
                                    var b = disablelist[1].Split('-');
                                    // A single number is stored as both ends of the range, so
                                    // "Mode,3" gives [3,3].
                                    if (b.Count() >= 2)
                                        m_unitConfigInfo[unitindex].recipestep0[i].disableArray.Add(disablelist[0], new[] { Int32.Parse(b[0]), Int32.Parse(b[1]) });
                                    else
                                        m_unitConfigInfo[unitindex].recipestep0[i].disableArray.Add(disablelist[0], new[] { Int32.Parse(b[0]), Int32.Parse(b[0]) });
                                }
                            }
                        }
                        // The type text is trimmed and upper-cased, so "analog" and " Analog "
                        // both match; it selects the mode and which of min, max and dev are read.
                        switch (xmlelementitem.GetAttribute("type").Trim().ToUpper())
                        {
                            // Digital items read min and max and default to "0". Blank or
                            // unparsable limits fall back to 0.0 and 1.0, so an item with no
                            // limits gets the range [0,1].
                            case "DIGITAL":
                                {
                                    m_unitConfigInfo[unitindex].recipestep0[i].mode = UnitItemMode.Digital;
                                    if (!xmlelementitem.GetAttribute("min").Trim().Equals(string.Empty))
                                    {
                                        // TryParse leaves 0 in min on failure; the explicit
                                        // assignment keeps this branch consistent with the max
                                        // handling.
                                        if (!double.TryParse(xmlelementitem.GetAttribute("min").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestep0[i].min))
                                        {
                                            m_unitConfigInfo[unitindex].recipestep0[i].min = 0.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestep0[i].min = 0.0;
                                    }
                                    if (!xmlelementitem.GetAttribute("max").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("max").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestep0[i].max))
                                        {
                                            m_unitConfigInfo[unitindex].recipestep0[i].max = 1.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestep0[i].max = 1.0;
                                    }
                                    // A blank default gives "0", which lies inside the fallback
                                    // [0,1] range.
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = "0";
                                    }
                                    break;
                                }
                            // Enum items read no limits. When default is blank, the first '|'
                            // option of SetString is used, so setmessage "Off|On" gives default
                            // "Off", and an empty setmessage gives an empty string.
                            case "ENUM":
                                {
                                    m_unitConfigInfo[unitindex].recipestep0[i].mode = UnitItemMode.Enum;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = m_unitConfigInfo[unitindex].recipestep0[i].SetString.Split('|')[0];
                                    }
                                    break;
                                }
                            // Analog items read the same min and max as digital items, plus a dev
                            // value limited to the range -3 to 3.
                            case "ANALOG":
                                {
                                    m_unitConfigInfo[unitindex].recipestep0[i].mode = UnitItemMode.Analog;

                                    if (!xmlelementitem.GetAttribute("min").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("min").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestep0[i].min))
                                        {
                                            m_unitConfigInfo[unitindex].recipestep0[i].min = 0.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestep0[i].min = 0.0;
                                    }
                                    if (!xmlelementitem.GetAttribute("max").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("max").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestep0[i].max))
                                        {
                                            m_unitConfigInfo[unitindex].recipestep0[i].max = 1.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestep0[i].max = 1.0;
                                    }
                                    // A blank dev gives 0, unparsable text gives 0, and a parsed
                                    // number is clamped: "5" becomes 3, "-7" becomes -3 and "2"
                                    // stays 2.
                                    if (!xmlelementitem.GetAttribute("dev").Trim().Equals(string.Empty))
                                    {
                                        if (!int.TryParse(xmlelementitem.GetAttribute("dev").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestep0[i].dev))
                                        {
                                            m_unitConfigInfo[unitindex].recipestep0[i].dev = 0;
                                        }
                                        else
                                        {
                                            // The upper clamp runs first and the lower clamp
                                            // second; since the bounds do not overlap, the order
                                            // does not change the result.
                                            m_unitConfigInfo[unitindex].recipestep0[i].dev = (m_unitConfigInfo[unitindex].recipestep0[i].dev > 3) ? 3 : m_unitConfigInfo[unitindex].recipestep0[i].dev;
                                            m_unitConfigInfo[unitindex].recipestep0[i].dev = (m_unitConfigInfo[unitindex].recipestep0[i].dev < -3) ? -3 : m_unitConfigInfo[unitindex].recipestep0[i].dev;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestep0[i].dev = 0;
                                    }
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = "0";
                                    }
                                    break;
                                }
                            // String, checked-list and file items take no limits, and their
                            // default falls back to an empty string instead of "0".
                            case "STRING":
                                {
                                    m_unitConfigInfo[unitindex].recipestep0[i].mode = UnitItemMode.String;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = string.Empty;
                                    }
                                    break;
                                }
                            case "CHKLST":
                                {
                                    m_unitConfigInfo[unitindex].recipestep0[i].mode = UnitItemMode.CheckedList;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = string.Empty;
                                    }
                                    break;
                                }
                            case "FILE":
                                {
                                    m_unitConfigInfo[unitindex].recipestep0[i].mode = UnitItemMode.File;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbuffer0[i] = string.Empty;
                                    }
                                    break;
                                }
                            // For an unknown type, a dialog is shown, mode keeps its default and
                            // defaultbuffer0[i] stays null; the loop still moves on to the next
                            // element.
                            default:
                                {
                                    MessageBox.Show("There is an error about item type in recipe file.", "程序错误",
                                            MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                                    break;
                                }
                        }
                        // The type is written upper-cased as matched by the switch, including
                        // unknown types.
                        sbtmp.AppendFormat("<item name=\"{0}\" type=\"{1}\"/>",
                            m_unitConfigInfo[unitindex].recipestep0[i].name,
                            xmlelementitem.GetAttribute("type").Trim().ToUpper());
                        // i is advanced for every element, including ones that raised dialogs, so
                        // positions stay aligned with element order.
                        i++;
                    }
                }
                else
                {
                    // copybuffer0 is also reset to empty here, so an empty section leaves no copy
                    // data from an earlier load.
                    m_unitConfigInfo[unitindex].recipestep0 = new UnitRecipeItem[0];
                    m_unitStatus[unitindex].copybuffer0 = new string[0];
                    m_unitStatus[unitindex].defaultbuffer0 = new string[0];
                }
                sbtmp.AppendLine("</recipe_style0>");
                //recipem setting
                i = 0;
                sbtmp.AppendLine("<recipe_stylem>");
                // As with recipe0, a missing recipem element throws at GetAttribute and the load
                // ends in the catch.
                xmlnodeitem = xmlnodetmp.SelectSingleNode("recipem");
                xmlelementitem = (XmlElement)xmlnodeitem;
                if (!xmlelementitem.GetAttribute("FixedColumns").Trim().Equals(string.Empty))
                {
                    // These layout values use int.Parse, so non-numeric text throws and fails the
                    // whole load. They are page-level fields rather than per-unit fields, so each
                    // load overwrites them, and an absent attribute keeps the previous value.
                    m_iFixedColumns = int.Parse(xmlelementitem.GetAttribute("FixedColumns").Trim());
                    // A column count below 1 is raised to 1, so "0" or "-2" both give 1.
                    if (m_iFixedColumns < 1)
                    {
                        m_iFixedColumns = 1;
                    }
                }
                if (!xmlelementitem.GetAttribute("FixedRows").Trim().Equals(string.Empty))
                {
                    // Same rule for header rows: values below 1 become 1.
                    m_iFixedRows = int.Parse(xmlelementitem.GetAttribute("FixedRows").Trim());
                    if (m_iFixedRows < 1)
                    {
                        m_iFixedRows = 1;
                    }
                }
                if (!xmlelementitem.GetAttribute("RowHeight").Trim().Equals(string.Empty))
                {
                    // Row height is at least 15, so "10" becomes 15 and "22" stays 22.
                    m_iRowHeight = int.Parse(xmlelementitem.GetAttribute("RowHeight").Trim());
                    if (m_iRowHeight < 15)
                    {
                        m_iRowHeight = 15;
                    }
                }
                if (!xmlelementitem.GetAttribute("ColWidth").Trim().Equals(string.Empty))
                {
                    // Column width is at least 50, so "30" becomes 50.
                    m_iColWidth = int.Parse(xmlelementitem.GetAttribute("ColWidth").Trim());
                    if (m_iColWidth < 50)
                    {
                        m_iColWidth = 50;
                    }
                }
                if (!xmlelementitem.GetAttribute("ItemAlignment").Trim().Equals(string.Empty))
                {
                    // The match is exact and case-sensitive against the nine DevAge
                    // ContentAlignment names; any other text, such as "middlecenter", leaves
                    // m_itemAlignment unchanged.
                    switch (xmlelementitem.GetAttribute("ItemAlignment").Trim())
                    {
                        case "BottomCenter":
                            {
                                m_itemAlignment = ContentAlignment.BottomCenter;
                                break;
                            }
                        case "BottomLeft":
                            {
                                m_itemAlignment = ContentAlignment.BottomLeft;
                                break;
                            }
                        case "BottomRight":
                            {
                                m_itemAlignment = ContentAlignment.BottomRight;
                                break;
                            }
                        case "MiddleCenter":
                            {
                                m_itemAlignment = ContentAlignment.MiddleCenter;
                                break;
                            }
                        case "MiddleLeft":
                            {
                                m_itemAlignment = ContentAlignment.MiddleLeft;
                                break;
                            }
                        case "MiddleRight":
                            {
                                m_itemAlignment = ContentAlignment.MiddleRight;
                                break;
                            }
                        case "TopCenter":
                            {
                                m_itemAlignment = ContentAlignment.TopCenter;
                                break;
                            }
                        case "TopLeft":
                            {
                                m_itemAlignment = ContentAlignment.TopLeft;
                                break;
                            }
                        case "TopRight":
                            {
                                m_itemAlignment = ContentAlignment.TopRight;
                                break;
                            }
                        default:
                            {
                                break;
                            }
                    }
                }
                // The recipem loop mirrors recipe0, with two differences: groupindex is not read,
                // and SetString is only assigned when setmessage is non-blank.
                if ((xmlnodeitem != null) && (xmlnodeitem.SelectNodes("item").Count > 0))
                {
                    xmllist = xmlnodeitem.SelectNodes("item");
                    m_unitConfigInfo[unitindex].recipestepm = new UnitRecipeItem[xmllist.Count];
                    // defaultbufferm is sized to match recipestepm, so the k-th default belongs to
                    // the k-th recipem item.
                    m_unitStatus[unitindex].defaultbufferm = new string[xmllist.Count];
                    foreach (XmlNode item in xmllist)
                    {
                        xmlelementitem = (XmlElement)item;
                        m_unitConfigInfo[unitindex].recipestepm[i] = new UnitRecipeItem();
                        // A blank name shows the same dialog as in recipe0 and the item is still
                        // kept.
                        if (!xmlelementitem.GetAttribute("name").Trim().Equals(string.Empty))
                        {
                            m_unitConfigInfo[unitindex].recipestepm[i].name = xmlelementitem.GetAttribute("name").Trim();
                        }
                        else
                        {
                            MessageBox.Show("Can not find the recipe step name in recipe file.", "程序错误",
                                            MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        }
                        m_unitConfigInfo[unitindex].recipestepm[i].Message = xmlelementitem.GetAttribute("message").Trim();
                        // When setmessage is blank, SetString keeps the value UnitRecipeItem
                        // starts with, and the ENUM fallback below splits that value.
                        if (!xmlelementitem.GetAttribute("setmessage").Trim().Equals(string.Empty))
                        {
                            m_unitConfigInfo[unitindex].recipestepm[i].SetString = xmlelementitem.GetAttribute("setmessage").Trim();
                        }
                        //disable
                        if (xmlelementitem.GetAttribute("disable") != "")
                        {
                            m_unitConfigInfo[unitindex].recipestepm[i].disableFunc = true;
                            // Same key,range format as in recipe0, for example "Speed,1-4|Dir,0"
                            // gives Speed mapped to [1,4] and Dir mapped to [0,0].
                            string[] disablelistS = xmlelementitem.GetAttribute("disable").Split('|');
                            for (int d = 0; d < disablelistS.Count(); d++)
                            {
                                string[] disablelist = disablelistS[d].Split(',');
                                if (disablelist.Count() >= 2)
                                {
                                    var b = disablelist[1].Split('-');
                                    if (b.Count() >= 2)
                                        m_unitConfigInfo[unitindex].recipestepm[i].disableArray.Add(disablelist[0], new[] { Int32.Parse(b[0]), Int32.Parse(b[1]) });
                                    else
                                        m_unitConfigInfo[unitindex].recipestepm[i].disableArray.Add(disablelist[0], new[] { Int32.Parse(b[0]), Int32.Parse(b[0]) });
                                }
                            }
                        }
                        // Same type dispatch and fallbacks as in recipe0: digital and analog use
                        // [0,1] limits and default "0", analog clamps dev to the range -3 to 3,
                        // and string-like types default to empty.
                        switch (xmlelementitem.GetAttribute("type").Trim().ToUpper())
                        {
                            case "DIGITAL":
                                {
                                    m_unitConfigInfo[unitindex].recipestepm[i].mode = UnitItemMode.Digital;
                                    if (!xmlelementitem.GetAttribute("min").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("min").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestepm[i].min))
                                        {
                                            m_unitConfigInfo[unitindex].recipestepm[i].min = 0.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestepm[i].min = 0.0;
                                    }
                                    if (!xmlelementitem.GetAttribute("max").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("max").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestepm[i].max))
                                        {
                                            m_unitConfigInfo[unitindex].recipestepm[i].max = 1.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestepm[i].max = 1.0;
                                    }
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = "0";
                                    }
                                    break;
                                }
                            case "ENUM":
                                {
                                    m_unitConfigInfo[unitindex].recipestepm[i].mode = UnitItemMode.Enum;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        // The first '|' option of SetString becomes the default;
                                        // "Low|Mid|High" gives "Low".
                                        m_unitStatus[unitindex].defaultbufferm[i] = m_unitConfigInfo[unitindex].recipestepm[i].SetString.Split('|')[0];
                                    }
                                    break;
                                }
                            case "ANALOG":
                                {
                                    m_unitConfigInfo[unitindex].recipestepm[i].mode = UnitItemMode.Analog;
                                    if (!xmlelementitem.GetAttribute("min").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("min").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestepm[i].min))
                                        {
                                            m_unitConfigInfo[unitindex].recipestepm[i].min = 0.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestepm[i].min = 0.0;
                                    }
                                    if (!xmlelementitem.GetAttribute("max").Trim().Equals(string.Empty))
                                    {
                                        if (!double.TryParse(xmlelementitem.GetAttribute("max").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestepm[i].max))
                                        {
                                            m_unitConfigInfo[unitindex].recipestepm[i].max = 1.0;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestepm[i].max = 1.0;
                                    }
                                    if (!xmlelementitem.GetAttribute("dev").Trim().Equals(string.Empty))
                                    {
                                        // dev is clamped the same way: "4" becomes 3 and "-4"
                                        // becomes -3.
                                        if (!int.TryParse(xmlelementitem.GetAttribute("dev").Trim(),
                                            out m_unitConfigInfo[unitindex].recipestepm[i].dev))
                                        {
                                            m_unitConfigInfo[unitindex].recipestepm[i].dev = 0;
                                        }
                                        else
                                        {
                                            m_unitConfigInfo[unitindex].recipestepm[i].dev = (m_unitConfigInfo[unitindex].recipestepm[i].dev > 3) ? 3 : m_unitConfigInfo[unitindex].recipestepm[i].dev;
                                            m_unitConfigInfo[unitindex].recipestepm[i].dev = (m_unitConfigInfo[unitindex].recipestepm[i].dev < -3) ? -3 : m_unitConfigInfo[unitindex].recipestepm[i].dev;
                                        }
                                    }
                                    else
                                    {
                                        m_unitConfigInfo[unitindex].recipestepm[i].dev = 0;
                                    }
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = "0";
                                    }
                                    break;
                                }
                            case "STRING":
                                {
                                    m_unitConfigInfo[unitindex].recipestepm[i].mode = UnitItemMode.String;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = string.Empty;
                                    }
                                    break;
                                }
                            case "CHKLST":
                                {
                                    m_unitConfigInfo[unitindex].recipestepm[i].mode = UnitItemMode.CheckedList;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = string.Empty;
                                    }
                                    break;
                                }
                            case "FILE":
                                {
                                    m_unitConfigInfo[unitindex].recipestepm[i].mode = UnitItemMode.File;
                                    if (!xmlelementitem.GetAttribute("default").Trim().Equals(string.Empty))
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = xmlelementitem.GetAttribute("default").Trim();
                                    }
                                    else
                                    {
                                        m_unitStatus[unitindex].defaultbufferm[i] = string.Empty;
                                    }
                                    break;
                                }
                            default:
                                {
                                    // An unknown type shows a dialog, leaves defaultbufferm[i]
                                    // null and lets the loop continue.
                                    MessageBox.Show("There is an error about item type in recipe file.", "程序错误",
                                            MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                                    break;
                                }
                        }
                        // Adds the recipem item to the summary with its name and the upper-cased
                        // type text.
                        sbtmp.AppendFormat("<item name=\"{0}\" type=\"{1}\"/>",
                            m_unitConfigInfo[unitindex].recipestepm[i].name,
                            xmlelementitem.GetAttribute("type").Trim().ToUpper());
                        string[] tempdis = m_unitConfigInfo[unitindex].recipestepm[i].Message.Split(',');
                        i++;
                    }
                }
                else
                {
                    // With no recipem items, the step array, copybufferm and defaultbufferm all
                    // become empty arrays.
                    m_unitConfigInfo[unitindex].recipestepm = new UnitRecipeItem[0];
                    m_unitStatus[unitindex].copybufferm = new string[0];
                    m_unitStatus[unitindex].defaultbufferm = new string[0];
                }
                sbtmp.AppendLine("</recipe_stylem>");
                // Closes the summary wrapper; the check control is built next, and an exception
                // from its constructor also goes to the catch.
                sbtmp.AppendLine("</recipe_style>");
                #endregion

                //Read LotStart CheckControl
                m_unitConfigInfo[unitindex].dllcontrol = new RecipeCheckControl(m_unitConfigInfo[unitindex].dllfile);
            }
            catch (Exception e)
            {
                // Failure clears the unit's step arrays, grid views, default buffer and check
                // control, so code reading these entries sees null for a failed load. Values
                // assigned before the exception, such as groupnum and the layout fields, keep what
                // was read.
                m_unitConfigInfo[unitindex].recipestep0 = null;
                m_unitConfigInfo[unitindex].recipestepm = null;
                m_unitConfigInfo[unitindex].datagridview0 = null;
                m_unitConfigInfo[unitindex].datagridviewm = null;
                m_unitStatus[unitindex].defaultbuffer0 = null;
                m_unitStatus[unitindex].defaultbuffer0 = null;
                m_unitConfigInfo[unitindex].dllcontrol = null;
                // Concatenating the exception gives its full text, including type, message and
                // stack trace, in the dialog.
                MessageBox.Show("[UNIT Recipe Editor] " + e, "Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return false;
            }
            finally
            {
                // Runs after both success and failure; the document is already fully loaded at
                // this point, so closing the reader does not affect what was read.
                if (reader != null)
                {
                    reader.Close();
                }
            }
            // Reached only when no exception occurred, even if some items raised name or type
            // dialogs along the way.
            return true;
        }
        #endregion
    }
}
