namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// A control with a show condition (hides it when false) and a control condition, both kept as
    /// expression text.
    /// </summary>
    public interface IConditionEP
    {
        string GetShowConditionEP();
        void SetShowConditionEP(string ep);
        string GetControlConditionEP();
        void SetControlConditionEP(string ep);
    }
}
