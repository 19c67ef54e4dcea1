/*
 * Reads every Info element's attributes from the XML source at linkconfig into one Serverconfig
 * each, collected in the shared static config list. Each LoadConfig call rebuilds that list, so
 * read config only after the call returns true.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.IO;

namespace LoginScreen
{
    class Linkgame
    {
        /// <summary>
        /// Copied from Login.linkConfig once, when the class is first used, so later changes there
        /// are not seen.
        /// </summary>
        public static string linkconfig = Login.linkConfig;
        public static List<Serverconfig> config = new List<Serverconfig>();
        public static Boolean LoadConfig()
        {
            try
            {
                // The list is reset so entries from an earlier call never remain.
                config = new List<Serverconfig>();
                var xmlDocument = new XmlDocument();
                xmlDocument.Load(linkconfig);

                // The reader walks the loaded text forward, finding Info elements at any depth in
                // document order.
                XmlReader xmlReader = XmlReader.Create(new StringReader(xmlDocument.InnerXml));

                while (xmlReader.Read())
                {
                    if ((xmlReader.NodeType == XmlNodeType.Element) && (xmlReader.Name == "Info"))
                    {
                        // An Info element with no attributes is skipped, and a missing attribute
                        // is stored as null.
                        if (xmlReader.HasAttributes)
                        {
                            config.Add(new Serverconfig()
                            {
                                ServerName = xmlReader.GetAttribute("ServerName"),
                                Thongbao = xmlReader.GetAttribute("Thongbao"),
                                LinkYoutube = xmlReader.GetAttribute("LinkYoutube"),
                                LinkDownload = xmlReader.GetAttribute("LinkDownload"),
                                LinkShop = xmlReader.GetAttribute("LinkShop"),
                                LinkFb = xmlReader.GetAttribute("LinkFb"),
                                version = xmlReader.GetAttribute("version"),
                                LinkAuto = xmlReader.GetAttribute("LinkAuto"),
                                LinkPic = xmlReader.GetAttribute("LinkPic"),
                                LinkThongbao = xmlReader.GetAttribute("LinkThongbao"),
                                LinkUpdate = xmlReader.GetAttribute("LinkUpdate")
                            }
                            );
                        }
                    }
                }
            }
            catch (Exception)
            {
                // Any failure, such as an unreadable source or malformed XML, gives false.
                return false;
            }

            // For example, two Info elements give a Count of 2 and a result of true.
            return config.Count >= 1;
        }
    }
}
