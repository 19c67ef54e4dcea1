/*
 * Tests the account manager form against a taikhoan.txt written into the temporary test directory.
 * Each test writes that file, opens a new Form2, edits its boxes and clicks its buttons. Message
 * boxes are answered through Answer, and the files are checked afterwards. The tests cover the
 * line-to-account mapping, the three files a save produces, and what clearing, cancelling and
 * copying leave behind.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace LoginScreen.Tests
{
    public class Form2Tests : TestFolder
    {
        /// <summary>
        /// The twelve user boxes in file order: account i fills the i-th name here. Each one has a
        /// password box named with an "mk" prefix.
        /// </summary>
        private static readonly string[] Boxes =
        {
            "team1", "clone1", "clone2", "clone3", "team2", "clone4", "clone5", "clone6",
            "team3", "clone7", "clone8", "clone9"
        };

        private static Form2 OpenWith(params string[] lines)
        {
            File.WriteAllLines("taikhoan.txt", lines);
            return Open();
        }

        private static Form2 Open()
        {
            Form2 form = null;
            // The form is built inside Answer so that a box shown during construction cannot block
            // the test; asserting no captions proves that none appeared.
            Assert.Empty(Answer(() => form = new Form2()));
            form.Show();
            return form;
        }

        [Fact]
        public void Load_fills_account_i_from_line_i_and_skips_short_and_extra_lines()
        {
            var lines = Enumerable.Range(1, 13).Select(i => $"{i} user{i} pw{i}").ToArray();
            lines[1] = "2 onlyuser";
            lines[2] = "3 bob pw9";
            using (var form = OpenWith(lines))
            {
                Assert.Equal("bob", Find(form, "clone2").Text);
                Assert.Equal("pw9", Find(form, "mkclone2").Text);
                Assert.Equal("", Find(form, "clone1").Text);
                Assert.Equal("user12", Find(form, "clone9").Text);
                Assert.Equal("pw12", Find(form, "mkclone9").Text);
            }
        }

        [Fact]
        public void Save_writes_the_three_files_and_a_new_form_shows_them()
        {
            using (var form = OpenWith())
            {
                Find(form, "team1").Text = "alice";
                Find(form, "mkteam1").Text = "pw1";
                Find(form, "team2").Text = "carol";
                Find(form, "mkteam2").Text = "p w5";
                // Save shows exactly one box, captioned "Thông báo".
                var captions = Answer(((Button)Find(form, "btnSave")).PerformClick);
                Assert.Equal(new[] { "Thông báo" }, captions);
            }

            var main = File.ReadAllLines("taikhoan.txt");
            Assert.Equal(12, main.Length);
            Assert.Equal("1 alice pw1", main[0]);
            // The password "p w5" keeps its inner space in the file, and the reopened form reads
            // it back whole.
            Assert.Equal("5 carol p w5", main[4]);
            // Account 12 was never filled, so its line is the number followed by two spaces around
            // an empty user and password.
            Assert.Equal("12  ", main[11]);
            // The 666silver file gets team1's user in brackets followed by three empty bracket
            // lines. The clone file gets team2's user followed by seven.
            Assert.Equal(new[] { "[alice]", "[]", "[]", "[]" },
                File.ReadAllLines("Resources/666silver/taikhoan/taikhoan.txt"));
            Assert.Equal(new[] { "[carol]", "[]", "[]", "[]", "[]", "[]", "[]", "[]" },
                File.ReadAllLines("Resources/clone/taikhoan/taikhoan.txt"));

            using (var form = Open())
            {
                Assert.Equal("alice", Find(form, "team1").Text);
                Assert.Equal("p w5", Find(form, "mkteam2").Text);
            }
        }

        [Theory]
        [InlineData(DialogResult.Yes, true)]
        [InlineData(DialogResult.No, false)]
        public void ClearAll_empties_all_24_boxes_only_after_yes(DialogResult answer, bool cleared)
        {
            var lines = Enumerable.Range(1, 12).Select(i => $"{i} user{i} pw{i}").ToArray();
            using (var form = OpenWith(lines))
            {
                // The confirmation box gets the given answer. In both cases taikhoan.txt must stay
                // unchanged, since clearing touches only the boxes.
                Answer(((Button)Find(form, "btnClearAll")).PerformClick, answer);
                var texts = Boxes.SelectMany(b => new[] { Find(form, b).Text, Find(form, "mk" + b).Text });
                Assert.All(texts, t => Assert.Equal(cleared, t == ""));
            }
            Assert.Equal(lines, File.ReadAllLines("taikhoan.txt"));
        }

        [Fact]
        public void Cancel_closes_and_writes_nothing()
        {
            using (var form = OpenWith("1 alice pw1"))
            {
                Find(form, "team1").Text = "changed";
                ((Button)Find(form, "btnCancel")).PerformClick();
                // Either closing path is accepted: the form may be disposed or only hidden.
                Assert.True(form.IsDisposed || !form.Visible);
            }
            Assert.Equal(new[] { "1 alice pw1" }, File.ReadAllLines("taikhoan.txt"));
            // No Resources directory means no save ran.
            Assert.False(Directory.Exists("Resources"));
        }

        [Fact]
        public void CopyPassword_copies_the_clicked_teams_main_password()
        {
            using (var form = OpenWith("1 alice pw1", "2 b pw2", "3 c pw3", "4 d pw4", "5 carol pw5"))
            {
                ((TabControl)Find(form, "tabControl1")).SelectedIndex = 1;
                var captions = Answer(((Button)Find(form, "btnCopyPassword2")).PerformClick);
                Assert.Equal(new[] { "Thông báo" }, captions);
                Assert.Equal("pw5", Clipboard.GetText());

                Find(form, "mkteam2").Text = "";
                Clipboard.SetText("kept");
                captions = Answer(((Button)Find(form, "btnCopyPassword2")).PerformClick);
                // With an empty password no box appears, and the clipboard keeps its earlier text.
                Assert.Empty(captions);
                Assert.Equal("kept", Clipboard.GetText());
            }
        }
    }
}
