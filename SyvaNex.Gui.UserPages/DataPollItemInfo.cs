/*
 * Groups one DataPollSettingInfo with a list of DataPollItem entries.
 */
using System.Collections.Generic;
namespace SyvaNex.Gui.UserPages
{
    public class DataPollItemInfo
    {
        public DataPollSettingInfo settingInfo;
        public List<DataPollItem> dataPollItems;

    }
}
