/*
 * Edits twelve account credentials held in TextBox pairs, in three groups of four, with the first
 * of each group marked as main. The constructor builds the controls, maps them into the accounts
 * list in a fixed order, then fills them from a space-separated text file whose line i feeds list
 * entry i. Saving writes all twelve back in that same order, then writes the bracketed usernames
 * of entries 0–3 to one resource file and entries 4–11 to another. The list order is the shared
 * contract between loading, saving and the resource split, so reordering entries changes which
 * file an account lands in.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace LoginScreen
{
    public class Form2 : Form
    {
        private TextBox team1, clone1, clone2, clone3;    // Group 1
        private TextBox team2, clone4, clone5, clone6;    // Group 2  
        private TextBox team3, clone7, clone8, clone9;    // Group 3
        private TextBox mkteam1, mkclone1, mkclone2, mkclone3;    // Group 1 passwords
        private TextBox mkteam2, mkclone4, mkclone5, mkclone6;    // Group 2 passwords
        private TextBox mkteam3, mkclone7, mkclone8, mkclone9;    // Group 3 passwords
        private Button btnSave, btnCancel, btnClearAll;
        private Button btnCopyPassword1, btnCopyPassword2, btnCopyPassword3;
        /// <summary>
        /// Twelve entries where index equals AccountNumber minus one; loading, saving and the 0–3 /
        /// 4–11 split all index by position.
        /// </summary>
        private List<Account> accounts = new List<Account>();
        private System.ComponentModel.IContainer components = null;

        // Class để quản lý tài khoản
        private class Account
        {
            /// <summary>
            /// Holds the form's own boxes rather than copied text, so reading Text always gives the
            /// current edit.
            /// </summary>
            public TextBox Username { get; set; }
            public TextBox Password { get; set; }
            public int GroupNumber { get; set; }
            public int AccountNumber { get; set; }
            /// <summary>
            /// True only for the first entry of each group (team1, team2, team3).
            /// </summary>
            public bool IsMainAccount { get; set; }
        }

        public Form2()
        {
            // Must run first, because InitializeAccounts copies the TextBox references, which stay
            // null until this creates them.
            InitializeComponent();
            InitializeAccounts();
            // Needs the accounts list filled, since file lines map onto it by index.
            LoadAccountData();
        }

        // Khởi tạo danh sách tài khoản
        private void InitializeAccounts()
        {
            // Group 1
            accounts.Add(new Account { Username = team1, Password = mkteam1, GroupNumber = 1, AccountNumber = 1, IsMainAccount = true });
            accounts.Add(new Account { Username = clone1, Password = mkclone1, GroupNumber = 1, AccountNumber = 2, IsMainAccount = false });
            accounts.Add(new Account { Username = clone2, Password = mkclone2, GroupNumber = 1, AccountNumber = 3, IsMainAccount = false });
            accounts.Add(new Account { Username = clone3, Password = mkclone3, GroupNumber = 1, AccountNumber = 4, IsMainAccount = false });

            // Group 2
            accounts.Add(new Account { Username = team2, Password = mkteam2, GroupNumber = 2, AccountNumber = 5, IsMainAccount = true });
            accounts.Add(new Account { Username = clone4, Password = mkclone4, GroupNumber = 2, AccountNumber = 6, IsMainAccount = false });
            accounts.Add(new Account { Username = clone5, Password = mkclone5, GroupNumber = 2, AccountNumber = 7, IsMainAccount = false });
            accounts.Add(new Account { Username = clone6, Password = mkclone6, GroupNumber = 2, AccountNumber = 8, IsMainAccount = false });

            // Group 3
            accounts.Add(new Account { Username = team3, Password = mkteam3, GroupNumber = 3, AccountNumber = 9, IsMainAccount = true });
            accounts.Add(new Account { Username = clone7, Password = mkclone7, GroupNumber = 3, AccountNumber = 10, IsMainAccount = false });
            accounts.Add(new Account { Username = clone8, Password = mkclone8, GroupNumber = 3, AccountNumber = 11, IsMainAccount = false });
            accounts.Add(new Account { Username = clone9, Password = mkclone9, GroupNumber = 3, AccountNumber = 12, IsMainAccount = false });
        }

        /// <summary>
        /// Reads lines as "number username password"; the leading number is ignored and line
        /// position decides the account. The password is the rest of the line, spaces included.
        /// For example, a third line "3 bob pw9" fills clone2 and
        /// mkclone2. Lines with fewer than three tokens leave that row as it was, lines past twelve
        /// are ignored, and a missing file only shows a message, leaving every box empty.
        /// </summary>
        private void LoadAccountData()
        {
            string sTaiKhoanFile = "taikhoan.txt";
            if (!File.Exists(sTaiKhoanFile))
            {
                MessageBox.Show("Không tìm thấy file tài khoản!", "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            try
            {
                string[] sLines = File.ReadAllLines(sTaiKhoanFile);
                for (int i = 0; i < Math.Min(sLines.Length, accounts.Count); i++)
                {
                    string[] sParts = sLines[i].Split(new[] { ' ' }, 3);
                    if (sParts.Length >= 3)
                    {
                        accounts[i].Username.Text = sParts[1];
                        accounts[i].Password.Text = sParts[2];
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi khi đọc file: " + ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        

        /// <summary>
        /// Runs the three writes in order; if any throws, the files already written stay written,
        /// the error is shown and the dialog stays open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Lưu vào file taikhoan.txt
                SaveToMainFile();
                
                // Lưu vào file taikhoan.txt (Resources/666silver/taikhoan)
                SaveToSilverFile();
                
                // Lưu vào file taikhoan.txt (Resources/clone/taikhoan)
                SaveToCloneFile();
                
                MessageBox.Show("Lưu tài khoản thành công!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show("Lỗi khi lưu: " + ex.Message, "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void SaveToMainFile()
        {
            // Lưu vào file taikhoan.txt (chính)
            List<string> mainLines = new List<string>();
            for (int i = 0; i < accounts.Count; i++)
            {
                // Prefixes a 1-based number, so team2 at index 4 becomes "5 carol pw", which is
                // the token LoadAccountData skips.
                mainLines.Add($"{i + 1} {accounts[i].Username.Text} {accounts[i].Password.Text}");
            }
            File.WriteAllLines("taikhoan.txt", mainLines);
        }

        private void SaveToSilverFile()
        {
            // Lưu vào file Resources/666silver/taikhoan/taikhoan.txt
            List<string> silverLines = new List<string>();
            // Indices 0–3 are group 1: team1 and clone1–clone3.
            for (int i = 0; i < 4; i++) // Chỉ lấy team1 + 3 clone của group 1
            {
                // Wraps each username in square brackets, so "alice" becomes "[alice]" and an
                // empty box yields "[]".
                silverLines.Add($"[{accounts[i].Username.Text}]");
            }
            
            // Creates the folder if it is missing and does nothing if it exists, so WriteAllLines
            // has a target; the path is relative to the working directory.
            Directory.CreateDirectory("Resources/666silver/taikhoan");
            File.WriteAllLines("Resources/666silver/taikhoan/taikhoan.txt", silverLines);
        }

        private void SaveToCloneFile()
        {
            // Lưu vào file Resources/clone/taikhoan/taikhoan.txt  
            List<string> cloneLines = new List<string>();
            // Indices 4–11 cover groups 2 and 3 together, giving eight bracketed lines.
            for (int i = 4; i < accounts.Count; i++) // Từ account thứ 5 trở đi
            {
                cloneLines.Add($"[{accounts[i].Username.Text}]");
            }
            
            Directory.CreateDirectory("Resources/clone/taikhoan");
            File.WriteAllLines("Resources/clone/taikhoan/taikhoan.txt", cloneLines);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Clears the boxes only after a Yes; files change only when Save is pressed.
        /// </summary>
        private void btnClearAll_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Bạn có chắc chắn muốn xóa tất cả tài khoản?", 
                "Xác nhận", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            
            if (result == DialogResult.Yes)
            {
                foreach (var account in accounts)
                {
                    account.Username.Clear();
                    account.Password.Clear();
                }
            }
        }

        // Copy password từ tài khoản chính
        private void btnCopyPassword_Click(object sender, EventArgs e)
        {
            var button = sender as Button;
            if (button != null)
            {
                int groupNumber = int.Parse(button.Tag.ToString());
                Account mainAccount = accounts.FirstOrDefault(a => a.GroupNumber == groupNumber && a.IsMainAccount);
                
                if (mainAccount != null && !string.IsNullOrEmpty(mainAccount.Password.Text))
                {
                    Clipboard.SetText(mainAccount.Password.Text);
                    MessageBox.Show("Đã sao chép mật khẩu!", "Thông báo", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Disposes the components container when present, then lets the base form dispose its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds three tabs, each a group box holding a three-column table: a header row, then
        /// four rows of label, username box and password box. Layout is suspended on every
        /// container until all children are added, then resumed once at the end. TabIndex restarts
        /// on each tab, with usernames numbered 1–4 before passwords 5–8, so Tab moves down the
        /// username column first.
        /// </summary>
        private void InitializeComponent()
        {
            // Tab Control
            var tabControl1 = new System.Windows.Forms.TabControl();
            var tabPage1 = new System.Windows.Forms.TabPage();
            var tabPage2 = new System.Windows.Forms.TabPage();
            var tabPage3 = new System.Windows.Forms.TabPage();
            
            // Group 1
            var groupBox1 = new System.Windows.Forms.GroupBox();
            var tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            
            // Group 2
            var groupBox2 = new System.Windows.Forms.GroupBox();
            var tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            
            // Group 3
            var groupBox3 = new System.Windows.Forms.GroupBox();
            var tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            
            // Button panel
            var panel1 = new System.Windows.Forms.Panel();

            // Initialize textboxes
            team1 = new TextBox(); clone1 = new TextBox(); clone2 = new TextBox(); clone3 = new TextBox();
            mkteam1 = new TextBox(); mkclone1 = new TextBox(); mkclone2 = new TextBox(); mkclone3 = new TextBox();
            
            team2 = new TextBox(); clone4 = new TextBox(); clone5 = new TextBox(); clone6 = new TextBox();
            mkteam2 = new TextBox(); mkclone4 = new TextBox(); mkclone5 = new TextBox(); mkclone6 = new TextBox();
            
            team3 = new TextBox(); clone7 = new TextBox(); clone8 = new TextBox(); clone9 = new TextBox();
            mkteam3 = new TextBox(); mkclone7 = new TextBox(); mkclone8 = new TextBox(); mkclone9 = new TextBox();

            btnSave = new Button(); btnCancel = new Button(); btnClearAll = new Button();
            btnCopyPassword1 = new Button(); btnCopyPassword2 = new Button(); btnCopyPassword3 = new Button();

            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            tabPage2.SuspendLayout();
            tabPage3.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox3.SuspendLayout();
            tableLayoutPanel1.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            tableLayoutPanel3.SuspendLayout();
            panel1.SuspendLayout();
            this.SuspendLayout();

            // Form
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 440);
            this.Controls.Add(panel1);
            this.Controls.Add(tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Account Manager";

            // Tab Control
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(684, 380);
            tabControl1.TabIndex = 0;

            // Tab Page 1
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Location = new System.Drawing.Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(10);
            tabPage1.Size = new System.Drawing.Size(676, 354);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Team 1";
            tabPage1.UseVisualStyleBackColor = true;

            // Tab Page 2  
            tabPage2.Controls.Add(groupBox2);
            tabPage2.Location = new System.Drawing.Point(4, 22);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new System.Windows.Forms.Padding(10);
            tabPage2.Size = new System.Drawing.Size(676, 354);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Team 2";
            tabPage2.UseVisualStyleBackColor = true;

            // Tab Page 3
            tabPage3.Controls.Add(groupBox3);
            tabPage3.Location = new System.Drawing.Point(4, 22);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new System.Windows.Forms.Padding(10);
            tabPage3.Size = new System.Drawing.Size(676, 354);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Team 3";
            tabPage3.UseVisualStyleBackColor = true;

            // Group 1
            groupBox1.Controls.Add(tableLayoutPanel1);
            groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            groupBox1.Location = new System.Drawing.Point(10, 10);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new System.Drawing.Size(656, 334);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Team 1";

            // Group 2
            groupBox2.Controls.Add(tableLayoutPanel2);
            groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            groupBox2.Location = new System.Drawing.Point(10, 10);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new System.Drawing.Size(656, 334);
            groupBox2.TabIndex = 0;
            groupBox2.TabStop = false;
            groupBox2.Text = "Team 2";

            // Group 3
            groupBox3.Controls.Add(tableLayoutPanel3);
            groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            groupBox3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            groupBox3.Location = new System.Drawing.Point(10, 10);
            groupBox3.Name = "groupBox3";
            groupBox3.Size = new System.Drawing.Size(656, 334);
            groupBox3.TabIndex = 0;
            groupBox3.TabStop = false;
            groupBox3.Text = "Team 3";

            // TableLayoutPanel for Group 1
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            
            // Headers
            tableLayoutPanel1.Controls.Add(new Label { Text = "Account", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 0, 0);
            tableLayoutPanel1.Controls.Add(new Label { Text = "Username", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 1, 0);
            tableLayoutPanel1.Controls.Add(new Label { Text = "Password", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 2, 0);
            
            // Rows
            tableLayoutPanel1.Controls.Add(new Label { Text = "Account 1" }, 0, 1);
            tableLayoutPanel1.Controls.Add(team1, 1, 1);
            tableLayoutPanel1.Controls.Add(mkteam1, 2, 1);
            
            tableLayoutPanel1.Controls.Add(new Label { Text = "Account 2" }, 0, 2);
            tableLayoutPanel1.Controls.Add(clone1, 1, 2);
            tableLayoutPanel1.Controls.Add(mkclone1, 2, 2);
            
            tableLayoutPanel1.Controls.Add(new Label { Text = "Account 3" }, 0, 3);
            tableLayoutPanel1.Controls.Add(clone2, 1, 3);
            tableLayoutPanel1.Controls.Add(mkclone2, 2, 3);
            
            tableLayoutPanel1.Controls.Add(new Label { Text = "Account 4" }, 0, 4);
            tableLayoutPanel1.Controls.Add(clone3, 1, 4);
            tableLayoutPanel1.Controls.Add(mkclone3, 2, 4);
            tableLayoutPanel1.Controls.Add(btnCopyPassword1, 2, 5);

            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(3, 19);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel1.Size = new System.Drawing.Size(650, 312);
            tableLayoutPanel1.TabIndex = 0;

            // TableLayoutPanel for Group 2 (similar structure)
            tableLayoutPanel2.ColumnCount = 3;
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            
            tableLayoutPanel2.Controls.Add(new Label { Text = "Account", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 0, 0);
            tableLayoutPanel2.Controls.Add(new Label { Text = "Username", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 1, 0);
            tableLayoutPanel2.Controls.Add(new Label { Text = "Password", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 2, 0);
            
            tableLayoutPanel2.Controls.Add(new Label { Text = "Account 5" }, 0, 1);
            tableLayoutPanel2.Controls.Add(team2, 1, 1);
            tableLayoutPanel2.Controls.Add(mkteam2, 2, 1);
            
            tableLayoutPanel2.Controls.Add(new Label { Text = "Account 6" }, 0, 2);
            tableLayoutPanel2.Controls.Add(clone4, 1, 2);
            tableLayoutPanel2.Controls.Add(mkclone4, 2, 2);
            
            tableLayoutPanel2.Controls.Add(new Label { Text = "Account 7" }, 0, 3);
            tableLayoutPanel2.Controls.Add(clone5, 1, 3);
            tableLayoutPanel2.Controls.Add(mkclone5, 2, 3);
            
            tableLayoutPanel2.Controls.Add(new Label { Text = "Account 8" }, 0, 4);
            tableLayoutPanel2.Controls.Add(clone6, 1, 4);
            tableLayoutPanel2.Controls.Add(mkclone6, 2, 4);
            tableLayoutPanel2.Controls.Add(btnCopyPassword2, 2, 5);

            tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel2.Location = new System.Drawing.Point(3, 19);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 5;
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel2.Size = new System.Drawing.Size(650, 312);
            tableLayoutPanel2.TabIndex = 0;

            // TableLayoutPanel for Group 3 (similar structure)
            tableLayoutPanel3.ColumnCount = 3;
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            
            tableLayoutPanel3.Controls.Add(new Label { Text = "Account", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 0, 0);
            tableLayoutPanel3.Controls.Add(new Label { Text = "Username", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 1, 0);
            tableLayoutPanel3.Controls.Add(new Label { Text = "Password", Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold) }, 2, 0);
            
            tableLayoutPanel3.Controls.Add(new Label { Text = "Account 9" }, 0, 1);
            tableLayoutPanel3.Controls.Add(team3, 1, 1);
            tableLayoutPanel3.Controls.Add(mkteam3, 2, 1);
            
            tableLayoutPanel3.Controls.Add(new Label { Text = "Account 10" }, 0, 2);
            tableLayoutPanel3.Controls.Add(clone7, 1, 2);
            tableLayoutPanel3.Controls.Add(mkclone7, 2, 2);
            
            tableLayoutPanel3.Controls.Add(new Label { Text = "Account 11" }, 0, 3);
            tableLayoutPanel3.Controls.Add(clone8, 1, 3);
            tableLayoutPanel3.Controls.Add(mkclone8, 2, 3);
            
            tableLayoutPanel3.Controls.Add(new Label { Text = "Account 12" }, 0, 4);
            tableLayoutPanel3.Controls.Add(clone9, 1, 4);
            tableLayoutPanel3.Controls.Add(mkclone9, 2, 4);
            tableLayoutPanel3.Controls.Add(btnCopyPassword3, 2, 5);

            tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel3.Location = new System.Drawing.Point(3, 19);
            tableLayoutPanel3.Name = "tableLayoutPanel3";
            tableLayoutPanel3.RowCount = 5;
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 35F));
            tableLayoutPanel3.Size = new System.Drawing.Size(650, 312);
            tableLayoutPanel3.TabIndex = 0;

            // Textboxes Properties
            team1.Dock = System.Windows.Forms.DockStyle.Fill;
            team1.Location = new System.Drawing.Point(0, 0);
            team1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            team1.Name = "team1";
            team1.Size = new System.Drawing.Size(0, 23);
            team1.TabIndex = 1;

            clone1.Dock = System.Windows.Forms.DockStyle.Fill;
            clone1.Location = new System.Drawing.Point(0, 0);
            clone1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone1.Name = "clone1";
            clone1.Size = new System.Drawing.Size(0, 23);
            clone1.TabIndex = 2;

            clone2.Dock = System.Windows.Forms.DockStyle.Fill;
            clone2.Location = new System.Drawing.Point(0, 0);
            clone2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone2.Name = "clone2";
            clone2.Size = new System.Drawing.Size(0, 23);
            clone2.TabIndex = 3;

            clone3.Dock = System.Windows.Forms.DockStyle.Fill;
            clone3.Location = new System.Drawing.Point(0, 0);
            clone3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone3.Name = "clone3";
            clone3.Size = new System.Drawing.Size(0, 23);
            clone3.TabIndex = 4;

            mkteam1.Dock = System.Windows.Forms.DockStyle.Fill;
            mkteam1.Location = new System.Drawing.Point(0, 0);
            mkteam1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkteam1.Name = "mkteam1";
            mkteam1.Size = new System.Drawing.Size(0, 23);
            mkteam1.TabIndex = 5;

            mkclone1.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone1.Location = new System.Drawing.Point(0, 0);
            mkclone1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone1.Name = "mkclone1";
            mkclone1.Size = new System.Drawing.Size(0, 23);
            mkclone1.TabIndex = 6;

            mkclone2.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone2.Location = new System.Drawing.Point(0, 0);
            mkclone2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone2.Name = "mkclone2";
            mkclone2.Size = new System.Drawing.Size(0, 23);
            mkclone2.TabIndex = 7;

            mkclone3.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone3.Location = new System.Drawing.Point(0, 0);
            mkclone3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone3.Name = "mkclone3";
            mkclone3.Size = new System.Drawing.Size(0, 23);
            mkclone3.TabIndex = 8;

            team2.Dock = System.Windows.Forms.DockStyle.Fill;
            team2.Location = new System.Drawing.Point(0, 0);
            team2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            team2.Name = "team2";
            team2.Size = new System.Drawing.Size(0, 23);
            team2.TabIndex = 1;

            clone4.Dock = System.Windows.Forms.DockStyle.Fill;
            clone4.Location = new System.Drawing.Point(0, 0);
            clone4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone4.Name = "clone4";
            clone4.Size = new System.Drawing.Size(0, 23);
            clone4.TabIndex = 2;

            clone5.Dock = System.Windows.Forms.DockStyle.Fill;
            clone5.Location = new System.Drawing.Point(0, 0);
            clone5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone5.Name = "clone5";
            clone5.Size = new System.Drawing.Size(0, 23);
            clone5.TabIndex = 3;

            clone6.Dock = System.Windows.Forms.DockStyle.Fill;
            clone6.Location = new System.Drawing.Point(0, 0);
            clone6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone6.Name = "clone6";
            clone6.Size = new System.Drawing.Size(0, 23);
            clone6.TabIndex = 4;

            mkteam2.Dock = System.Windows.Forms.DockStyle.Fill;
            mkteam2.Location = new System.Drawing.Point(0, 0);
            mkteam2.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkteam2.Name = "mkteam2";
            mkteam2.Size = new System.Drawing.Size(0, 23);
            mkteam2.TabIndex = 5;

            mkclone4.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone4.Location = new System.Drawing.Point(0, 0);
            mkclone4.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone4.Name = "mkclone4";
            mkclone4.Size = new System.Drawing.Size(0, 23);
            mkclone4.TabIndex = 6;

            mkclone5.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone5.Location = new System.Drawing.Point(0, 0);
            mkclone5.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone5.Name = "mkclone5";
            mkclone5.Size = new System.Drawing.Size(0, 23);
            mkclone5.TabIndex = 7;

            mkclone6.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone6.Location = new System.Drawing.Point(0, 0);
            mkclone6.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone6.Name = "mkclone6";
            mkclone6.Size = new System.Drawing.Size(0, 23);
            mkclone6.TabIndex = 8;

            team3.Dock = System.Windows.Forms.DockStyle.Fill;
            team3.Location = new System.Drawing.Point(0, 0);
            team3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            team3.Name = "team3";
            team3.Size = new System.Drawing.Size(0, 23);
            team3.TabIndex = 1;

            clone7.Dock = System.Windows.Forms.DockStyle.Fill;
            clone7.Location = new System.Drawing.Point(0, 0);
            clone7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone7.Name = "clone7";
            clone7.Size = new System.Drawing.Size(0, 23);
            clone7.TabIndex = 2;

            clone8.Dock = System.Windows.Forms.DockStyle.Fill;
            clone8.Location = new System.Drawing.Point(0, 0);
            clone8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone8.Name = "clone8";
            clone8.Size = new System.Drawing.Size(0, 23);
            clone8.TabIndex = 3;

            clone9.Dock = System.Windows.Forms.DockStyle.Fill;
            clone9.Location = new System.Drawing.Point(0, 0);
            clone9.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            clone9.Name = "clone9";
            clone9.Size = new System.Drawing.Size(0, 23);
            clone9.TabIndex = 4;

            mkteam3.Dock = System.Windows.Forms.DockStyle.Fill;
            mkteam3.Location = new System.Drawing.Point(0, 0);
            mkteam3.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkteam3.Name = "mkteam3";
            mkteam3.Size = new System.Drawing.Size(0, 23);
            mkteam3.TabIndex = 5;

            mkclone7.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone7.Location = new System.Drawing.Point(0, 0);
            mkclone7.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone7.Name = "mkclone7";
            mkclone7.Size = new System.Drawing.Size(0, 23);
            mkclone7.TabIndex = 6;

            mkclone8.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone8.Location = new System.Drawing.Point(0, 0);
            mkclone8.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone8.Name = "mkclone8";
            mkclone8.Size = new System.Drawing.Size(0, 23);
            mkclone8.TabIndex = 7;

            mkclone9.Dock = System.Windows.Forms.DockStyle.Fill;
            mkclone9.Location = new System.Drawing.Point(0, 0);
            mkclone9.Margin = new System.Windows.Forms.Padding(3, 3, 3, 3);
            mkclone9.Name = "mkclone9";
            mkclone9.Size = new System.Drawing.Size(0, 23);
            mkclone9.TabIndex = 8;

            // Button Panel
            panel1.Controls.Add(btnClearAll);
            panel1.Controls.Add(btnCancel);
            panel1.Controls.Add(btnSave);
            panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            panel1.Location = new System.Drawing.Point(0, 380);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(684, 60);
            panel1.TabIndex = 1;

            // Buttons
            btnSave.BackColor = System.Drawing.Color.FromArgb(76, 175, 80);
            btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnSave.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnSave.ForeColor = System.Drawing.Color.White;
            btnSave.Location = new System.Drawing.Point(400, 15);
            btnSave.Name = "btnSave";
            btnSave.Size = new System.Drawing.Size(100, 30);
            btnSave.TabIndex = 0;
            btnSave.Text = "Lưu";
            btnSave.UseVisualStyleBackColor = false;
            btnSave.Click += new EventHandler(this.btnSave_Click);

            btnCancel.BackColor = System.Drawing.Color.FromArgb(244, 67, 54);
            btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCancel.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCancel.ForeColor = System.Drawing.Color.White;
            btnCancel.Location = new System.Drawing.Point(506, 15);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new System.Drawing.Size(100, 30);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "Hủy";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(this.btnCancel_Click);

            btnClearAll.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            btnClearAll.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnClearAll.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnClearAll.ForeColor = System.Drawing.Color.White;
            btnClearAll.Location = new System.Drawing.Point(612, 15);
            btnClearAll.Name = "btnClearAll";
            btnClearAll.Size = new System.Drawing.Size(60, 30);
            btnClearAll.TabIndex = 2;
            btnClearAll.Text = "Xóa hết";
            btnClearAll.UseVisualStyleBackColor = false;
            btnClearAll.Click += new EventHandler(this.btnClearAll_Click);

            btnCopyPassword1.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            btnCopyPassword1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCopyPassword1.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCopyPassword1.ForeColor = System.Drawing.Color.White;
            btnCopyPassword1.Name = "btnCopyPassword1";
            btnCopyPassword1.Size = new System.Drawing.Size(150, 30);
            btnCopyPassword1.TabIndex = 9;
            btnCopyPassword1.Tag = "1";
            btnCopyPassword1.Text = "Sao chép mật khẩu";
            btnCopyPassword1.UseVisualStyleBackColor = false;
            btnCopyPassword1.Click += new EventHandler(this.btnCopyPassword_Click);

            btnCopyPassword2.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            btnCopyPassword2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCopyPassword2.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCopyPassword2.ForeColor = System.Drawing.Color.White;
            btnCopyPassword2.Name = "btnCopyPassword2";
            btnCopyPassword2.Size = new System.Drawing.Size(150, 30);
            btnCopyPassword2.TabIndex = 9;
            btnCopyPassword2.Tag = "2";
            btnCopyPassword2.Text = "Sao chép mật khẩu";
            btnCopyPassword2.UseVisualStyleBackColor = false;
            btnCopyPassword2.Click += new EventHandler(this.btnCopyPassword_Click);

            btnCopyPassword3.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            btnCopyPassword3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnCopyPassword3.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnCopyPassword3.ForeColor = System.Drawing.Color.White;
            btnCopyPassword3.Name = "btnCopyPassword3";
            btnCopyPassword3.Size = new System.Drawing.Size(150, 30);
            btnCopyPassword3.TabIndex = 9;
            btnCopyPassword3.Tag = "3";
            btnCopyPassword3.Text = "Sao chép mật khẩu";
            btnCopyPassword3.UseVisualStyleBackColor = false;
            btnCopyPassword3.Click += new EventHandler(this.btnCopyPassword_Click);

            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage2.ResumeLayout(false);
            tabPage3.ResumeLayout(false);
            groupBox1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox3.ResumeLayout(false);
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            tableLayoutPanel3.ResumeLayout(false);
            tableLayoutPanel3.PerformLayout();
            panel1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
