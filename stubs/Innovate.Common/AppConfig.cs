// 替身：代替厂商公共库 Innovate.Common（无法获得）中的 AppConfig，只含本项目调用的成员。
using System;
using System.IO;
using System.Xml;

namespace Innovate.Common
{
    /// <summary>
    /// 应用程序配置项，保存在程序目录下的 AppConfig.xml（appSettings 格式），下次启动仍可读取。
    /// </summary>
    public class AppConfig
    {
        public static AppConfig Me = new AppConfig();

        private static readonly object s_Lock = new object();

        private string ConfigFile
        {
            get { return Path.Combine(AppContext.BaseDirectory, "AppConfig.xml"); }
        }

        private XmlDocument Load()
        {
            XmlDocument doc = new XmlDocument();
            if (File.Exists(ConfigFile))
                doc.Load(ConfigFile);
            else
                doc.LoadXml("<configuration><appSettings /></configuration>");
            return doc;
        }

        public ReturnInfo<bool> AddAppConfigItem(string key, string value)
        {
            try
            {
                lock (s_Lock)
                {
                    XmlDocument doc = Load();
                    XmlElement settings = (XmlElement)doc.SelectSingleNode("/configuration/appSettings");
                    XmlElement item = (XmlElement)settings.SelectSingleNode("add[@key='" + key + "']");
                    if (item == null)
                    {
                        item = doc.CreateElement("add");
                        item.SetAttribute("key", key);
                        settings.AppendChild(item);
                    }
                    item.SetAttribute("value", value);
                    doc.Save(ConfigFile);
                }
                return new ReturnInfo<bool>(true, "成功保存配置项。", true);
            }
            catch (Exception ex)
            {
                return new ReturnInfo<bool>(false, "保存配置项<" + key + ">失败：" + ex.Message, false);
            }
        }

        public ReturnInfo<bool> DeleteAppConfigItem(string key)
        {
            try
            {
                lock (s_Lock)
                {
                    if (!File.Exists(ConfigFile))
                        return new ReturnInfo<bool>(true, "成功删除配置项。", true);
                    XmlDocument doc = Load();
                    XmlNode item = doc.SelectSingleNode("/configuration/appSettings/add[@key='" + key + "']");
                    if (item != null)
                    {
                        item.ParentNode.RemoveChild(item);
                        doc.Save(ConfigFile);
                    }
                }
                return new ReturnInfo<bool>(true, "成功删除配置项。", true);
            }
            catch (Exception ex)
            {
                return new ReturnInfo<bool>(false, "删除配置项<" + key + ">失败：" + ex.Message, false);
            }
        }
    }
}
