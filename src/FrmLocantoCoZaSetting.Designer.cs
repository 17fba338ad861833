using System.Drawing;
using System.Windows.Forms;
using Sunny.UI;

namespace Obsalin
{
    partial class FrmLocantoCoZaSetting
    {
        private void InitializeComponent()
        {
            this.Tab1 = new UITabControl();
            this.TabOptions = new TabPage();
            this.TabFilters = new TabPage();
            this.FilterUrls = new UITextBox();
            this.LblFilterUrls = new UILabel();
            this.LblSecond1 = new UILabel();
            this.IntervalListMin = new UITextBox();
            this.LblIntervalList = new UILabel();
            this.LblIntervalListDash = new UILabel();
            this.IntervalListMax = new UITextBox();
            this.LblIntervalNextPageDash = new UILabel();
            this.IntervalNextPageMax = new UITextBox();
            this.LblSecond2 = new UILabel();
            this.IntervalNextPageMin = new UITextBox();
            this.LblIntervalNextPage = new UILabel();
            this.LblIntervalDetailDash = new UILabel();
            this.IntervalDetailMax = new UITextBox();
            this.LblSecond3 = new UILabel();
            this.IntervalDetailMin = new UITextBox();
            this.LblIntervalDetail = new UILabel();
            this.BtnReset = new UISymbolButton();
            this.Password = new UITextBox();
            this.LblPassword = new UILabel();
            this.Username = new UITextBox();
            this.LblUsername = new UILabel();
            this.LblLogin = new UILabel();
            this.LblInterval = new UILabel();
            this.LblOptions = new UILabel();
            this.IsSaveOnlyHasPhone = new UICheckBox();
            this.FilterPhoneInitialInfo = new UILabel();
            this.FilterPhoneInitial = new UITextBox();
            this.LblPhoneFormat = new UILabel();
            this.LblFilterPhoneInitial = new UILabel();
            this.PhoneFormat = new UIComboBox();
            this.Tab1.SuspendLayout();
            this.TabOptions.SuspendLayout();
            this.TabFilters.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tab1
            // 
            this.Tab1.Controls.Add(this.TabOptions);
            this.Tab1.Controls.Add(this.TabFilters);
            this.Tab1.Dock = DockStyle.Fill;
            this.Tab1.Name = "Tab1";
            // 
            // TabOptions
            // 
            this.TabOptions.Controls.AddRange(new Control[] {
                this.LblLogin, this.LblUsername, this.Username, this.LblPassword, this.Password,
                this.LblOptions, this.IsSaveOnlyHasPhone, this.LblPhoneFormat, this.PhoneFormat,
                this.LblFilterPhoneInitial, this.FilterPhoneInitial, this.FilterPhoneInitialInfo,
                this.LblInterval,
                this.LblIntervalList, this.IntervalListMin, this.LblIntervalListDash, this.IntervalListMax, this.LblSecond1,
                this.LblIntervalNextPage, this.IntervalNextPageMin, this.LblIntervalNextPageDash, this.IntervalNextPageMax, this.LblSecond2,
                this.LblIntervalDetail, this.IntervalDetailMin, this.LblIntervalDetailDash, this.IntervalDetailMax, this.LblSecond3});
            this.TabOptions.Name = "TabOptions";
            // 
            // Login
            // 
            this.LblLogin.AutoSize = true;
            this.LblLogin.Location = new Point(10, 12);
            this.LblLogin.Name = "LblLogin";
            this.LblUsername.AutoSize = true;
            this.LblUsername.Location = new Point(20, 40);
            this.LblUsername.Name = "LblUsername";
            this.Username.Location = new Point(170, 37);
            this.Username.Name = "Username";
            this.Username.Size = new Size(250, 23);
            this.LblPassword.AutoSize = true;
            this.LblPassword.Location = new Point(20, 70);
            this.LblPassword.Name = "LblPassword";
            this.Password.Location = new Point(170, 67);
            this.Password.Name = "Password";
            this.Password.PasswordChar = '*';
            this.Password.Size = new Size(250, 23);
            // 
            // Options
            // 
            this.LblOptions.AutoSize = true;
            this.LblOptions.Location = new Point(10, 105);
            this.LblOptions.Name = "LblOptions";
            this.IsSaveOnlyHasPhone.AutoSize = true;
            this.IsSaveOnlyHasPhone.Location = new Point(20, 130);
            this.IsSaveOnlyHasPhone.Name = "IsSaveOnlyHasPhone";
            this.IsSaveOnlyHasPhone.CheckedChanged += new System.EventHandler(this.IsSaveOnlyHasPhone_CheckedChanged);
            this.LblPhoneFormat.AutoSize = true;
            this.LblPhoneFormat.Location = new Point(20, 162);
            this.LblPhoneFormat.Name = "LblPhoneFormat";
            this.LblPhoneFormat.Text = "Phone format";
            this.PhoneFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            this.PhoneFormat.Items.Add(Module1.SERT("\u218F↳↩↨↴⇼↝↺↮↵↿↽⇼⇴⇷⇮⇫⇵", 848699868));
            this.PhoneFormat.Location = new Point(170, 159);
            this.PhoneFormat.Name = "PhoneFormat";
            this.PhoneFormat.Size = new Size(250, 23);
            this.PhoneFormat.SelectedIndexChanged += new System.EventHandler(this.PhoneFormat_SelectedIndexChanged);
            this.LblFilterPhoneInitial.AutoSize = true;
            this.LblFilterPhoneInitial.Location = new Point(20, 192);
            this.LblFilterPhoneInitial.Name = "LblFilterPhoneInitial";
            this.LblFilterPhoneInitial.Text = "Phone initials";
            this.FilterPhoneInitial.Location = new Point(170, 189);
            this.FilterPhoneInitial.Name = "FilterPhoneInitial";
            this.FilterPhoneInitial.Size = new Size(250, 23);
            this.FilterPhoneInitial.TextChanged += new System.EventHandler(this.FilterPhoneInitial_TextChanged);
            this.FilterPhoneInitialInfo.Location = new Point(170, 215);
            this.FilterPhoneInitialInfo.Name = "FilterPhoneInitialInfo";
            this.FilterPhoneInitialInfo.Size = new Size(400, 23);
            // 
            // Interval
            // 
            this.LblInterval.AutoSize = true;
            this.LblInterval.Location = new Point(10, 245);
            this.LblInterval.Name = "LblInterval";
            this.LblIntervalList.AutoSize = true;
            this.LblIntervalList.Location = new Point(20, 273);
            this.LblIntervalList.Name = "LblIntervalList";
            this.IntervalListMin.Location = new Point(170, 270);
            this.IntervalListMin.Name = "IntervalListMin";
            this.IntervalListMin.Size = new Size(60, 23);
            this.LblIntervalListDash.AutoSize = true;
            this.LblIntervalListDash.Location = new Point(235, 273);
            this.LblIntervalListDash.Name = "LblIntervalListDash";
            this.LblIntervalListDash.Text = "-";
            this.IntervalListMax.Location = new Point(250, 270);
            this.IntervalListMax.Name = "IntervalListMax";
            this.IntervalListMax.Size = new Size(60, 23);
            this.LblSecond1.AutoSize = true;
            this.LblSecond1.Location = new Point(320, 273);
            this.LblSecond1.Name = "LblSecond1";
            this.LblIntervalNextPage.AutoSize = true;
            this.LblIntervalNextPage.Location = new Point(20, 303);
            this.LblIntervalNextPage.Name = "LblIntervalNextPage";
            this.IntervalNextPageMin.Location = new Point(170, 300);
            this.IntervalNextPageMin.Name = "IntervalNextPageMin";
            this.IntervalNextPageMin.Size = new Size(60, 23);
            this.LblIntervalNextPageDash.AutoSize = true;
            this.LblIntervalNextPageDash.Location = new Point(235, 303);
            this.LblIntervalNextPageDash.Name = "LblIntervalNextPageDash";
            this.LblIntervalNextPageDash.Text = "-";
            this.IntervalNextPageMax.Location = new Point(250, 300);
            this.IntervalNextPageMax.Name = "IntervalNextPageMax";
            this.IntervalNextPageMax.Size = new Size(60, 23);
            this.LblSecond2.AutoSize = true;
            this.LblSecond2.Location = new Point(320, 303);
            this.LblSecond2.Name = "LblSecond2";
            this.LblIntervalDetail.AutoSize = true;
            this.LblIntervalDetail.Location = new Point(20, 333);
            this.LblIntervalDetail.Name = "LblIntervalDetail";
            this.IntervalDetailMin.Location = new Point(170, 330);
            this.IntervalDetailMin.Name = "IntervalDetailMin";
            this.IntervalDetailMin.Size = new Size(60, 23);
            this.LblIntervalDetailDash.AutoSize = true;
            this.LblIntervalDetailDash.Location = new Point(235, 333);
            this.LblIntervalDetailDash.Name = "LblIntervalDetailDash";
            this.LblIntervalDetailDash.Text = "-";
            this.IntervalDetailMax.Location = new Point(250, 330);
            this.IntervalDetailMax.Name = "IntervalDetailMax";
            this.IntervalDetailMax.Size = new Size(60, 23);
            this.LblSecond3.AutoSize = true;
            this.LblSecond3.Location = new Point(320, 333);
            this.LblSecond3.Name = "LblSecond3";
            // 
            // TabFilters
            // 
            this.TabFilters.Controls.Add(this.LblFilterUrls);
            this.TabFilters.Controls.Add(this.FilterUrls);
            this.TabFilters.Name = "TabFilters";
            this.LblFilterUrls.AutoSize = true;
            this.LblFilterUrls.Location = new Point(10, 12);
            this.LblFilterUrls.Name = "LblFilterUrls";
            this.FilterUrls.Location = new Point(10, 37);
            this.FilterUrls.Multiline = true;
            this.FilterUrls.Name = "FilterUrls";
            this.FilterUrls.ScrollBars = ScrollBars.Vertical;
            this.FilterUrls.Size = new Size(550, 310);
            // 
            // BtnReset
            // 
            this.BtnReset.Dock = DockStyle.Bottom;
            this.BtnReset.Name = "BtnReset";
            this.BtnReset.Size = new Size(120, 35);
            this.BtnReset.Click += new System.EventHandler(this.BtnReset_Click);
            // 
            // FrmLocantoCoZaSetting
            // 
            this.ClientSize = new Size(590, 430);
            this.Controls.Add(this.Tab1);
            this.Controls.Add(this.BtnReset);
            this.Name = "FrmLocantoCoZaSetting";
            this.Load += new System.EventHandler(this.FrmLocantoCoZaSetting_Load);
            this.Tab1.ResumeLayout(false);
            this.TabOptions.ResumeLayout(false);
            this.TabOptions.PerformLayout();
            this.TabFilters.ResumeLayout(false);
            this.TabFilters.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
