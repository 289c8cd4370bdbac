using System.Drawing;

namespace SyvaNex.Gui.UserPages
{
    // Callbacks between a poll item, its trend group (DataPollCollection) and the setting form.
    public delegate void DeletePollItemDelegate(string itemName);
    public delegate void UpdatePollItemDelegate(string oldItemName, string newItemName, Color newItemColor, string newItemDescription);
    public delegate void AddPollItem(string itemName);
    public delegate void DeletePollItem(string itemName);
    public delegate void SetPollAfter();
}
