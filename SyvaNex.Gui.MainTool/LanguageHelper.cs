using SyvaNex.JLibrary;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// Picks the Chinese or the English text by the engine's language (JSystem_Get_Language).
    /// </summary>
    public static class LanguageHelper
    {
        public static string GetString(string zh, string en)
        {
            return JSeqCon.JSystem_Get_Language() == LANGUAGE.CHINESE ? zh : en;
        }

        /// <summary>"English|中文": a text without '|' is shown in both languages.</summary>
        public static string GetString(string zhen)
        {
            string[] parts = (zhen ?? string.Empty).Split('|');
            return GetString(parts.Length > 1 ? parts[1] : parts[0], parts[0]);
        }
    }
}
