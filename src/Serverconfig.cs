/*
 * One server's entry from the config XML: the attributes of one Info element, as Linkgame.LoadConfig
 * reads them. A missing attribute stays null.
 */
namespace LoginScreen
{
    class Serverconfig
    {
        public string ServerName { get; set; }
        public string Thongbao { get; set; }
        public string LinkYoutube { get; set; }
        public string LinkDownload { get; set; }
        public string LinkShop { get; set; }
        public string LinkFb { get; set; }
        public string version { get; set; }
        public string LinkAuto { get; set; }
        public string LinkPic { get; set; }
        public string LinkThongbao { get; set; }
        public string LinkUpdate { get; set; }
    }
}
