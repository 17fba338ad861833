/*
 * Edits the session's scraper settings in a two-tab dialog: login details, a save option, request
 * interval ranges, a blocked URL filter and a phone prefix filter with a live preview. On load,
 * SetCfg copies Session.Cfg into the controls, and then SdhInit is set so that the change handlers
 * start rebuilding the preview. The checkbox, phone format and phone prefix handlers write
 * straight back into Session.Cfg. Reset fills the controls from a new AppSettings, and through
 * those same handlers it also overwrites the matching session values.
 */
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmLocantoCoZaSetting : UIEditForm
    {
        /// <summary>
        /// Holds the shared settings object; the handlers below write into its Cfg as the user
        /// edits.
        /// </summary>
        AppSession Session = null;
        /// <summary>
        /// Stays false until Load has filled the controls, so the change events that SetCfg raises
        /// do not rebuild the phone preview while loading is only half done.
        /// </summary>
        bool SdhInit = false;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel LblIntervalListDash;
        private UITextBox IntervalListMax;
        private UILabel LblIntervalNextPageDash;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel LblIntervalDetailDash;
        private UITextBox IntervalDetailMax;
        private UILabel LblSecond3;
        private UITextBox IntervalDetailMin;
        private UILabel LblIntervalDetail;
        private UISymbolButton BtnReset;
        private UITextBox Password;
        private UILabel LblPassword;
        private UITextBox Username;
        private UILabel LblUsername;
        private UILabel LblLogin;
        private UILabel LblInterval;
        private UILabel LblOptions;
        private UICheckBox IsSaveOnlyHasPhone;
        private UILabel FilterPhoneInitialInfo;
        private UITextBox FilterPhoneInitial;
        private UILabel LblPhoneFormat;
        private UILabel LblFilterPhoneInitial;
        private UIComboBox PhoneFormat;

        public FrmLocantoCoZaSetting(AppSession session)
        {
            SdhInit = false;
            InitializeComponent();
            Session = session;
            // The tab pages take the form's color so that their background matches the dialog.
            TabOptions.BackColor = BackColor;
            TabFilters.BackColor = BackColor;
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This runs even before SdhInit is set, so when SetCfg selects the stored format, the
            // format is written back to Session.Cfg.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;
            if (SdhInit) SetFilterPhoneInitial();
        }

        private void FrmLocantoCoZaSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);
            SdhInit = true;
            // The preview is built once here because the handlers skipped it while SetCfg ran.
            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // The defaults come from a new AppSettings. Only the controls are changed here, and
            // only fields with handlers in this class reach Session.Cfg.
            var cfg = new AppSettings();
            SetCfg(cfg);
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (SdhInit) SetFilterPhoneInitial();
        }

        /// <summary>
        /// Copies each setting into its control; it does not write to Session.Cfg itself, although
        /// the control events it raises may.
        /// </summary>
        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // The box is cleared first, so a config with no stored password never leaves the
            // previous text in it.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);
            // A stored password is shown only after DecryptRSA, with the key that SERT returns.
            if (string.IsNullOrEmpty(cfg.Password) == false) Password.Text = cfg.Password.DecryptRSA("ᓩᓼᓪᓻᓉᒩᒫᓼᒪᓔᓱᓎᓑᓓᒩᓌᓫᓱᓅᓓ".SERT(460723357));
            IsSaveOnlyHasPhone.Checked = cfg.IsSaveOnlyHasPhone;
            IntervalListMin.Text = cfg.IntervalListMin.ToString();
            IntervalListMax.Text = cfg.IntervalListMax.ToString();
            IntervalNextPageMin.Text = cfg.IntervalNextPageMin.ToString();
            IntervalNextPageMax.Text = cfg.IntervalNextPageMax.ToString();
            IntervalDetailMin.Text = cfg.IntervalDetailMin.ToString();
            IntervalDetailMax.Text = cfg.IntervalDetailMax.ToString();
            FilterUrls.Text = cfg.FilterUrls;
        }

        public void TranslateForm()
        {
            // Each call rereads every caption from the current translation, so calling it again
            // refreshes the form.
            var t = BaseConfig<CT>.Current;
            Text = t.Options;
            TabOptions.Text = t.Options;
            TabFilters.Text = t.Filters;
            LblLogin.Text = t.Login;
            LblUsername.Text = t.Username;
            LblPassword.Text = t.Password;
            LblOptions.Text = t.Options;
            IsSaveOnlyHasPhone.Text = t.IsSaveOnlyHasPhone;
            LblInterval.Text = t.Interval;
            LblIntervalList.Text = t.GetList;
            LblIntervalNextPage.Text = t.NextPage;
            LblIntervalDetail.Text = t.GetDetail;
            LblSecond1.Text = t.Seconds;
            LblSecond2.Text = t.Seconds;
            LblSecond3.Text = t.Seconds;
            LblFilterUrls.Text = t.FilterBlockedUrls;
            BtnReset.Text = t.ResetDefault;
        }

        /// <summary>
        /// Cleans the prefix text, saves it to Session.Cfg, and rebuilds the preview label from it
        /// and the phone format.
        /// </summary>
        public void SetFilterPhoneInitial()
        {
            // This is the preview text used when either input is empty or an exception is thrown.
            var str = "".SERT(436770339);
            try
            {
                // Removing this substring before saving keeps it out of the stored filter.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("迎".SERT(1989185513), "");
                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (string.IsNullOrEmpty(PhoneFormat.Text) == false && string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                {
                    // The prefix for each entry is the part of the phone format between the two
                    // markers.
                    var firstStr = StringHelper.GetBetween(PhoneFormat.Text, "臸".SERT(1394246096), "뮅".SERT(322157484));
                    if (string.IsNullOrEmpty(FilterPhoneInitial.Text) == false)
                    {
                        // Each separated entry becomes prefix + entry + suffix, so three entries
                        // give three formatted items joined into one string.
                        // StringSplitOptions.None keeps empty entries, so a trailing separator
                        // adds an item with no entry text.
                        var arr = FilterPhoneInitial.Text.Split(new[] { "\uF417".SERT(512095276) }, StringSplitOptions.None);
                        var list = new List<string>();
                        foreach (string s in arr) list.Add(firstStr + s + "묔묔".SERT(1821817708));
                        str = string.Join("䓌䓀".SERT(1260209376), list);
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are only logged, and the label is still updated with the fallback text.
                App.Debug("".SERT(995219190) + ex.Message, "÷ͺ".SERT(68616308));
            }
            // The translated PhoneInitial caption is appended after the preview in every case.
            FilterPhoneInitialInfo.Text = str + "䘧䘩".SERT(1033061897) + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
