/*
 * The main window: lists the servers of the config XML named by linkConfig and opens the account
 * manager.
 */
using System;
using System.Windows.Forms;

namespace LoginScreen
{
    public class Login : Form
    {
        /// <summary>
        /// The config XML, relative to the working directory; Linkgame copies it when first used.
        /// </summary>
        public static string linkConfig = "linkconfig.xml";
        private ListBox lstServers;
        private Button btnAccounts;

        public Login()
        {
            InitializeComponent();
        }

        private void Login_Load(object sender, EventArgs e)
        {
            // When the load fails, an error box is shown and the return skips the loop, so the
            // list stays empty.
            if (!Linkgame.LoadConfig())
            {
                MessageBox.Show("Không thể tải danh sách máy chủ!", "Lỗi", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            foreach (Serverconfig server in Linkgame.config)
            {
                // Each server shows as name, dash, notice: ServerName S1 with Thongbao "Mở"
                // becomes "S1 - Mở". A null attribute concatenates as empty text.
                lstServers.Items.Add(server.ServerName + " - " + server.Thongbao);
            }
        }

        private void btnAccounts_Click(object sender, EventArgs e)
        {
            // ShowDialog blocks the login window until the account manager closes.
            new Form2().ShowDialog();
        }

        private void InitializeComponent()
        {
            lstServers = new ListBox();
            btnAccounts = new Button();

            this.SuspendLayout();

            // Form
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(400, 300);
            this.Controls.Add(lstServers);
            this.Controls.Add(btnAccounts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "Login";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Login";
            this.Load += new EventHandler(this.Login_Load);

            // Server list
            lstServers.Font = new System.Drawing.Font("Segoe UI", 9F);
            lstServers.Location = new System.Drawing.Point(12, 12);
            lstServers.Name = "lstServers";
            lstServers.Size = new System.Drawing.Size(376, 230);
            lstServers.TabIndex = 0;

            // Button
            btnAccounts.BackColor = System.Drawing.Color.FromArgb(33, 150, 243);
            btnAccounts.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            btnAccounts.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            btnAccounts.ForeColor = System.Drawing.Color.White;
            btnAccounts.Location = new System.Drawing.Point(238, 255);
            btnAccounts.Name = "btnAccounts";
            btnAccounts.Size = new System.Drawing.Size(150, 30);
            btnAccounts.TabIndex = 1;
            btnAccounts.Text = "Quản lý tài khoản";
            btnAccounts.UseVisualStyleBackColor = false;
            btnAccounts.Click += new EventHandler(this.btnAccounts_Click);

            this.ResumeLayout(false);
        }
    }
}
