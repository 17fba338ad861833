/*
 * Drives the settings form through its named controls. The tests check that the form shows a
 * session's settings and writes edits back. Each test opens the form on a session wrapping an
 * AppSettings, changes controls in code, then reads the controls or that same object. So the form
 * is expected to edit that instance in place.
 */
using System;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace Obsalin.Tests
{
    public class FrmLocantoCoZaSettingTests
    {
        /// <summary>
        /// Also searches nested controls, since most fields sit inside tab pages. A missing name
        /// throws IndexOutOfRangeException, and a wrong type throws InvalidCastException.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

        static string Text(Form form, string name) => Find<Control>(form, name).Text;

        /// <summary>
        /// Joins the six interval boxes in list, next page, detail order, min before max, e.g. "2 3
        /// 4 5 6 7".
        /// </summary>
        static string Intervals(Form form) => string.Join(" ", new[] { "IntervalListMin", "IntervalListMax",
            "IntervalNextPageMin", "IntervalNextPageMax", "IntervalDetailMin", "IntervalDetailMax" }.Select(name => Text(form, name)));

        static FrmLocantoCoZaSetting Open(AppSettings cfg)
        {
            var form = new FrmLocantoCoZaSetting(new AppSession("LocantoCoZa", "LocantoCoZa", cfg));
            // Showing raises Load, to which the designer wires FrmLocantoCoZaSetting_Load, so the
            // controls are filled before a test reads them.
            form.Show();
            return form;
        }

        [Fact]
        public void OpeningShowsTheSessionSettings()
        {
            var key = "ᓩᓼᓪᓻᓉᒩᒫᓼᒪᓔᓱᓎᓑᓓᒩᓌᓫᓱᓅᓓ".SERT(460723357);
            string password;
            // Encrypts with PKCS#1 v1.5 (false means no OAEP) in the same named key container that
            // DecryptRSA opens, so the form can turn the stored Base64 back into text. The
            // accented letter checks the UTF-8 round trip.
            using (var rsa = new RSACryptoServiceProvider(new CspParameters { KeyContainerName = key }))
                password = Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes("sécret"), false));
            var cfg = new AppSettings
            {
                Username = "seller", Password = password, IsSaveOnlyHasPhone = true, FilterUrls = "example.com",
                IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4,
                IntervalNextPageMax = 5, IntervalDetailMin = 6, IntervalDetailMax = 7
            };
            using var form = Open(cfg);
            var t = BaseConfig<CT>.Current;

            Assert.Equal("seller", Text(form, "Username"));
            Assert.Equal("sécret", Text(form, "Password"));
            Assert.Equal("example.com", Text(form, "FilterUrls"));
            Assert.Equal("2 3 4 5 6 7", Intervals(form));
            Assert.True(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            // The designer adds a single item to PhoneFormat, so index 0 is that item.
            Assert.Equal(0, Find<ComboBox>(form, "PhoneFormat").SelectedIndex);
            Assert.Equal(t.Options, form.Text);
            Assert.Equal(t.Username, Text(form, "LblUsername"));
            Assert.Equal(t.GetList, Text(form, "LblIntervalList"));
            Assert.Equal(t.GetDetail, Text(form, "LblIntervalDetail"));
            Assert.Equal(t.FilterBlockedUrls, Text(form, "LblFilterUrls"));
            Assert.Equal(t.ResetDefault, Text(form, "BtnReset"));
        }

        [Fact]
        public void TypingPhoneInitialsUpdatesTheSettingAndTheInfo()
        {
            var cfg = new AppSettings();
            using var form = Open(cfg);
            var separator = "\uF417".SERT(512095276);
            var first = StringHelper.GetBetween(cfg.PhoneFormat, "臸".SERT(1394246096), "뮅".SERT(322157484));
            var ending = "䘧䘩".SERT(1033061897) + BaseConfig<CT>.Current.PhoneInitial;

            // The stored setting is expected to lose the piece typed between 081 and the
            // separator. The info line is expected to wrap each initial in the format's first part
            // and a fixed suffix, join the entries, and close with the PhoneInitial text.
            Find<TextBox>(form, "FilterPhoneInitial").Text = "081" + "迎".SERT(1989185513) + separator + "082";

            Assert.Equal("081" + separator + "082", cfg.FilterPhoneInitial);
            Assert.Equal(first + "081" + "묔묔".SERT(1821817708) + "䓌䓀".SERT(1260209376) + first + "082" + "묔묔".SERT(1821817708)
                + ending, Text(form, "FilterPhoneInitialInfo"));

            Find<TextBox>(form, "FilterPhoneInitial").Text = "";

            Assert.Equal("", cfg.FilterPhoneInitial);
            // With no initials, only the closing part remains.
            Assert.Equal("".SERT(436770339) + ending, Text(form, "FilterPhoneInitialInfo"));
        }

        [Fact]
        public void ChoosingThePhoneFormatSetsIt()
        {
            var cfg = new AppSettings { PhoneFormat = "other" };
            using var form = Open(cfg);

            // SelectedIndexChanged fires only when the index changes, so the test starts from a
            // format that is not the list's item.
            Find<ComboBox>(form, "PhoneFormat").SelectedIndex = 0;

            Assert.Equal(new AppSettings().PhoneFormat, cfg.PhoneFormat);
        }

        [Fact]
        public void TickingSaveOnlyHasPhoneSetsIt()
        {
            var cfg = new AppSettings();
            using var form = Open(cfg);
            var box = Find<CheckBox>(form, "IsSaveOnlyHasPhone");

            box.Checked = true;
            Assert.True(cfg.IsSaveOnlyHasPhone);
            // Unticking checks that the handler copies Checked rather than only setting true.
            box.Checked = false;
            Assert.False(cfg.IsSaveOnlyHasPhone);
        }

        [Fact]
        public void ResetDefaultShowsTheDefaults()
        {
            var cfg = new AppSettings
            {
                Username = "seller", FilterPhoneInitial = "09", PhoneFormat = "other", IsSaveOnlyHasPhone = true, FilterUrls = "example.com",
                IntervalListMin = 2, IntervalListMax = 3, IntervalNextPageMin = 4,
                IntervalNextPageMax = 5, IntervalDetailMin = 6, IntervalDetailMax = 7
            };
            using var form = Open(cfg);
            var defaults = new AppSettings();
            // Typing here first means an empty box afterwards comes from the reset, not from the
            // load.
            Find<TextBox>(form, "Password").Text = "typed";

            Find<Button>(form, "BtnReset").PerformClick();

            // Username and Password are expected empty, while the other fields match a fresh
            // AppSettings.
            Assert.Equal("", Text(form, "Username"));
            Assert.Equal("", Text(form, "Password"));
            Assert.Equal(defaults.FilterPhoneInitial, Text(form, "FilterPhoneInitial"));
            Assert.Equal(defaults.PhoneFormat, Text(form, "PhoneFormat"));
            Assert.False(Find<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
            Assert.Equal(defaults.FilterUrls, Text(form, "FilterUrls"));
            Assert.Equal(string.Join(" ", defaults.IntervalListMin, defaults.IntervalListMax, defaults.IntervalNextPageMin,
                defaults.IntervalNextPageMax, defaults.IntervalDetailMin, defaults.IntervalDetailMax), Intervals(form));
        }
    }
}
