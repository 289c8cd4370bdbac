/*
 * Holds one static dictionary of poll entries, keyed by name, that every caller in the process
 * shares; each entry has a colour and a description. AddItemMap brings entries in by parsing an
 * HTML-style colour string, and DeleteItemMap removes them. Readers either copy every entry into a
 * caller's list, look up one entry's colour and description, or receive the dictionary itself.
 * UpdateItemFromMap renames and edits one entry. Any row that opens the picker sees changes made
 * through these methods.
 */
using SyvaNex.Gui.MainTool;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace SyvaNex.Gui.UserPages
{
    public class DataPollSelectDB
    {
        /// <summary>
        /// Keys equal each entry's ItemName, and UpdateItemFromMap keeps that pairing when it
        /// renames.
        /// </summary>
        private static Dictionary<string, PollItemInfo> m_selectItem = new Dictionary<string, PollItemInfo>();
      
        #region >>IO数据管理

        /// <summary>
        /// 增加数据到map
        /// </summary>
        /// <param name="ItemName"></param>
        /// <param name="ColorValue"></param>
        /// <param name="Description"></param>
        public static void AddItemMap(string ItemName, string ColorValue, string Description)
        {
            PollItemInfo pollitem = new PollItemInfo();
            pollitem.ItemName = ItemName;
            // FromHtml runs before the duplicate check, so a malformed colour string throws even
            // when the name is already present.
            pollitem.ColorValue = System.Drawing.ColorTranslator.FromHtml(ColorValue);
            pollitem.Description = Description;

            // A duplicate name is ignored: the first entry added keeps its colour and description.
            if (!m_selectItem.ContainsKey(ItemName))
                m_selectItem.Add(ItemName, pollitem);
        }
       
        /// <summary>
        /// 删除数组
        /// </summary>
        /// <param name="ItemName"></param>
        public static void DeleteItemMap(string ItemName)
        {
            if (m_selectItem.ContainsKey(ItemName))
                m_selectItem.Remove(ItemName);
        }
        /// <summary>
        /// 获取数据ITEM
        /// </summary>
        public static Dictionary<string, PollItemInfo> GetAllItemFromMap()
        {
            // Returns the live dictionary, not a copy. A rename in UpdateItemFromMap swaps in a
            // new dictionary, so a reference taken earlier does not reflect later changes.
            return m_selectItem;
        }
        /// <summary>
        /// 获取颜色和描述
        /// </summary>
        /// <param name="ItemName"></param>
        /// <param name="itemColor"></param>
        /// <param name="itemDescription"></param>
        public static void GetItemInfoFromMap(string ItemName, ref System.Drawing.Color itemColor, ref string itemDescription)
        {
            // An unknown name leaves both ref arguments untouched, so callers should preset them.
            if (m_selectItem.ContainsKey(ItemName))
            {
                PollItemInfo pollitem = m_selectItem[ItemName];
                itemColor = pollitem.ColorValue;
                itemDescription = pollitem.Description;
            }
        }
        /// <summary>
        /// 更新颜色和描述
        /// </summary>
        /// <param name="oldItemName"></param>
        /// <param name="newItemName"></param>
        /// <param name="newItemColor"></param>
        /// <param name="newItemDescription"></param>
        public static void UpdateItemFromMap(string oldItemName, string newItemName,
            System.Drawing.Color newItemColor, string newItemDescription)
        {
            // An unknown old name changes nothing.
            if (m_selectItem.ContainsKey(oldItemName))
            {
                PollItemInfo pollitem = m_selectItem[oldItemName];
                if (oldItemName != newItemName)
                {
                    // ToDictionary rebuilds the map with only the old key replaced by the new one.
                    // If newItemName already belongs to another entry, it throws for the duplicate
                    // key.
                    m_selectItem = m_selectItem.ToDictionary(k => k.Key == oldItemName ? newItemName : k.Key,
                                                                        k => k.Value);
                }
                pollitem.ColorValue = newItemColor;
                pollitem.ItemName = newItemName;
                pollitem.Description = newItemDescription;
                // Written back under the new key after the fields change; e.g. renaming A to B
                // leaves one entry keyed B whose ItemName is B.
                m_selectItem[newItemName] = pollitem;
            }
        }

        /// <summary>
        /// 顺序集合
        /// </summary>
        /// <param name="ItemCollect"></param>

        public static void GetItemFromMap(ref List<PollItemInfo> ItemCollect)
        {
            // Entries are appended in the dictionary's enumeration order, and the list is not
            // cleared first.
            foreach (string key in m_selectItem.Keys)
            {
                ItemCollect.Add(m_selectItem[key]);
            }
        }

        #endregion
    }
}
