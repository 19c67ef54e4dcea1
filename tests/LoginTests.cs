/*
 * Tests the login window and Linkgame's config loading against XML written into the temporary test
 * directory. Before each load, Linkgame.linkconfig is pointed at that file. The checks cover the
 * server list text, the error box when the file is missing, and the account manager opening from
 * the button. They also cover which Info elements LoadConfig accepts, and that a failed load
 * leaves config empty.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LoginScreen.Tests
{
    public class LoginTests : TestFolder
    {
        private const string TwoServers =
            "<Config><Info ServerName=\"S1\" Thongbao=\"Mở\" /><Info ServerName=\"S2\" Thongbao=\"Bảo trì\" /></Config>";

        /// <summary>
        /// Writes the XML as linkconfig.xml in the test folder and points Linkgame.linkconfig at
        /// that full path.
        /// </summary>
        private void WriteConfig(string xml)
        {
            string path = Path.Combine(folder, "linkconfig.xml");
            File.WriteAllText(path, xml);
            Linkgame.linkconfig = path;
        }

        private static ListBox Open(Login login)
        {
            // Showing the form raises Load, and that is what fills the list.
            login.Show();
            return (ListBox)Find(login, "lstServers");
        }

        [Fact]
        public void Login_lists_every_server_of_the_config()
        {
            WriteConfig(TwoServers);
            using (var login = new Login())
            {
                var list = Open(login);
                Assert.Equal(new[] { "S1 - Mở", "S2 - Bảo trì" }, list.Items.Cast<string>());
            }
        }

        [Fact]
        public void Login_without_config_shows_an_error_and_lists_nothing()
        {
            // This file is never created, so LoadConfig fails.
            Linkgame.linkconfig = Path.Combine(folder, "missing.xml");
            using (var login = new Login())
            {
                ListBox list = null;
                // Open runs inside Answer because the error box is modal and would otherwise block
                // the test.
                var captions = Answer(() => list = Open(login));
                Assert.Equal(new[] { "Lỗi" }, captions);
                Assert.Empty(list.Items);
            }
        }

        [Fact]
        public void Login_button_opens_the_account_manager()
        {
            WriteConfig(TwoServers);
            // Gives the account manager an account file to read when it opens.
            File.WriteAllText("taikhoan.txt", "1 alice pw1\n");
            using (var login = new Login())
            {
                Open(login);
                var button = (Button)Find(login, "btnAccounts");
                // The opened dialog is answered Cancel. Its caption identifies it as the account
                // manager.
                var opened = Answer(button.PerformClick, DialogResult.Cancel);
                Assert.Equal(new[] { "Account Manager" }, opened);
            }
        }

        [Fact]
        public void LoadConfig_reads_Info_at_any_depth_and_skips_one_without_attributes()
        {
            // The nested B is still found. The attributeless Info is dropped, so B sits at index
            // 1.
            WriteConfig("<Root><Info ServerName=\"A\" version=\"2\" LinkUpdate=\"u\" /><Info />" +
                        "<Group><Sub><Info ServerName=\"B\" /></Sub></Group></Root>");
            Assert.True(Linkgame.LoadConfig());
            Assert.Equal(new[] { "A", "B" }, Linkgame.config.Select(c => c.ServerName));
            Assert.Equal("2", Linkgame.config[0].version);
            Assert.Equal("u", Linkgame.config[0].LinkUpdate);
            // B has no Thongbao attribute, so that property stays null.
            Assert.Null(Linkgame.config[1].Thongbao);
        }

        [Theory]
        [InlineData(null)]
        [InlineData("<Config><Info ServerName=\"A\"></Config>")]
        [InlineData("<Config><Server ServerName=\"A\" /><Info /></Config>")]
        public void LoadConfig_gives_false_for_a_missing_malformed_or_empty_config(string xml)
        {
            WriteConfig(TwoServers);
            // A successful load fills config first. The final empty check therefore shows that a
            // failed load clears earlier entries rather than keeping them.
            Assert.True(Linkgame.LoadConfig());
            // A null case deletes the file. The other cases leave an unclosed Info element, or
            // only a Server element and an attributeless Info.
            if (xml == null) File.Delete(Linkgame.linkconfig); else WriteConfig(xml);
            Assert.False(Linkgame.LoadConfig());
            Assert.Empty(Linkgame.config);
        }
    }
}
