using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace SyvaNex.Gui.MainTool
{
    /// <summary>
    /// The image library named by the navigation's imglist:
    /// &lt;ImgList&gt;&lt;Group name="LOGO"&gt;&lt;Image key="0" file="Image/Logo.png"/&gt;&lt;/Group&gt;&lt;/ImgList&gt;.
    /// A group maps a key (a control's state text) to its frames; several Image elements with the
    /// same key are the frames of an animation. Relative files are read from the list's folder.
    /// </summary>
    public static class ImgManager
    {
        /// <summary>group → key → frames</summary>
        public static Dictionary<string, Dictionary<string, List<MemoryStream>>> _resource = new Dictionary<string, Dictionary<string, List<MemoryStream>>>();

        private static string m_imgListXmlPath = string.Empty;

        /// <summary>False when the list cannot be read; the images loaded before stay.</summary>
        public static bool LoadImages(string imgListXml)
        {
            try
            {
                XElement root = XElement.Load(imgListXml);
                string folder = Path.GetDirectoryName(Path.GetFullPath(imgListXml));
                var resource = new Dictionary<string, Dictionary<string, List<MemoryStream>>>();
                foreach (XElement group in root.Elements("Group"))
                {
                    var images = new Dictionary<string, List<MemoryStream>>();
                    foreach (XElement image in group.Elements("Image"))
                    {
                        string key = (string)image.Attribute("key") ?? string.Empty;
                        string file = Path.Combine(folder, (string)image.Attribute("file") ?? string.Empty);
                        if (!images.ContainsKey(key))
                            images.Add(key, new List<MemoryStream>());
                        images[key].Add(new MemoryStream(File.ReadAllBytes(file)));
                    }
                    resource[(string)group.Attribute("name") ?? string.Empty] = images;
                }
                _resource = resource;
                m_imgListXmlPath = imgListXml;
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine("ImgManager.LoadImages({0}): {1}", imgListXml, ex.Message);
                return false;
            }
        }

        public static string GetImageListXmlPath()
        {
            return m_imgListXmlPath;
        }

        /// <summary>The frames of a group's key (an empty key: its first key), or null.</summary>
        public static List<MemoryStream> GetImage(string name, string sub = "")
        {
            Dictionary<string, List<MemoryStream>> images = GetImages(name);
            if (images.Count == 0)
                return null;
            List<MemoryStream> frames;
            if (string.IsNullOrEmpty(sub))
                frames = images.Values.First();
            else if (!images.TryGetValue(sub, out frames))
                return null;
            frames.ForEach(s => s.Position = 0);
            return frames;
        }

        /// <summary>The group's key → frames; empty when the group is unknown.</summary>
        public static Dictionary<string, List<MemoryStream>> GetImages(string group)
        {
            Dictionary<string, List<MemoryStream>> images;
            if (group == null || !_resource.TryGetValue(group, out images))
                return new Dictionary<string, List<MemoryStream>>();
            foreach (List<MemoryStream> frames in images.Values)
                frames.ForEach(s => s.Position = 0);
            return images;
        }
    }
}
