/*
 * Settings dialog that loads an AppSession's configuration into login, interval, phone-filter and
 * blocked-URL controls, then copies some edits back as their change events fire. The Load handler
 * fills the controls through SetCfg before it sets IsInitialized, so change events raised during
 * that fill only store values and skip the preview rebuild. SetFilterPhoneInitial saves the typed
 * initials into Session.Cfg and rebuilds the preview label from the selected phone format.
 * TranslateForm sets the captions from BaseConfig<CT>.Current and runs once in the constructor.
 */
using Obsalin;
using Sunny.UI;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;
using Z.ExtensionMethods;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;

namespace Obsalin
{
    public partial class FrmSsGeSetting : UIEditForm
    {
        /// <summary>
        /// Shared with the caller; the handlers below write PhoneFormat, IsSaveOnlyHasPhone and
        /// FilterPhoneInitial straight into Session.Cfg.
        /// </summary>
        private AppSession Session;
        /// <summary>
        /// Stays false until Load has filled the controls, so the PhoneFormat and
        /// FilterPhoneInitial change events raised by that fill skip SetFilterPhoneInitial.
        /// </summary>
        private bool IsInitialized = false;

        private System.ComponentModel.IContainer components = null;
        private UITabControl Tab1;
        private TabPage TabOptions;
        private TabPage TabFilters;
        private UITextBox FilterUrls;
        private UILabel LblFilterUrls;
        private UILabel LblSecond1;
        private UITextBox IntervalListMin;
        private UILabel LblIntervalList;
        private UILabel uiLabel11;
        private UITextBox IntervalListMax;
        private UILabel uiLabel7;
        private UITextBox IntervalNextPageMax;
        private UILabel LblSecond2;
        private UITextBox IntervalNextPageMin;
        private UILabel LblIntervalNextPage;
        private UILabel uiLabel1;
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

        public FrmSsGeSetting(AppSession session)
        {
            InitializeComponent();
            this.Session = session;
            // The tab pages take the form's back color so they match the form.
            TabOptions.BackColor = this.BackColor;
            TabFilters.BackColor = this.BackColor;
            // The form is added to App.TranslateForms before the first TranslateForm call applies
            // the current captions.
            App.TranslateForms.Add(this);
            TranslateForm();
        }

        private void PhoneFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The format is stored even before initialization, because the SelectedIndex
            // assignment in SetCfg raises this event.
            Session.Cfg.PhoneFormat = PhoneFormat.Text;

            if (IsInitialized) SetFilterPhoneInitial();
        }

        private void FrmSsGeSetting_Load(object sender, EventArgs e)
        {
            SetCfg(Session.Cfg);

            // Set only after SetCfg, so the preview below is built once, from the loaded values.
            IsInitialized = true;

            SetFilterPhoneInitial();
        }

        private void BtnReset_Click(object sender, EventArgs e)
        {
            // Refills the controls from a fresh AppSettings; of these values, only the phone
            // format, the checkbox and the filter initials have handlers here that copy them back
            // into Session.Cfg.
            SetCfg(new AppSettings());
        }

        private void IsSaveOnlyHasPhone_CheckedChanged(object sender, EventArgs e)
        {
            Session.Cfg.IsSaveOnlyHasPhone = IsSaveOnlyHasPhone.Checked;
        }

        private void FilterPhoneInitial_TextChanged(object sender, EventArgs e)
        {
            if (IsInitialized) SetFilterPhoneInitial();
        }


        public void SetCfg(AppSettings cfg)
        {
            Username.Text = cfg.Username;
            // Cleared first so that an empty stored password leaves the box blank instead of
            // keeping the previous text.
            Password.Text = "";
            FilterPhoneInitial.Text = cfg.FilterPhoneInitial;
            // FindStringExact returns -1 when no item matches, which leaves no format selected and
            // makes the preview empty.
            PhoneFormat.SelectedIndex = PhoneFormat.FindStringExact(cfg.PhoneFormat);

            if (!string.IsNullOrEmpty(cfg.Password))
                Password.Text = cfg.Password.DecryptRSA("RSA-PrivateKey.pem");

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
            var t = BaseConfig<CT>.Current;

            this.Text = t.Options;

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

        public void SetFilterPhoneInitial()
        {
            string s = "";
            try
            {
                // That marker character is removed from the typed initials before they are saved.
                FilterPhoneInitial.Text = FilterPhoneInitial.Text.Replace("ᴯ", "");

                Session.Cfg.FilterPhoneInitial = FilterPhoneInitial.Text;

                if (!string.IsNullOrEmpty(PhoneFormat.Text) && !string.IsNullOrEmpty(FilterPhoneInitial.Text))
                {
                    // Takes the part of the selected format that StringHelper.GetBetween returns
                    // for these two markers.
                    string format = StringHelper.GetBetween(PhoneFormat.Text, "ꊗ", "뿆");
                    if (!string.IsNullOrEmpty(FilterPhoneInitial.Text))
                    {
                        // StringSplitOptions.None keeps empty pieces, so a trailing separator adds
                        // an entry with no initial.
                        string[] initials = FilterPhoneInitial.Text.Split("혿", StringSplitOptions.None);
                        List<string> ls = new List<string>();

                        foreach (var item in initials)
                        {
                            // Example: two initials give two entries, each made of the format
                            // part, the initial and the fixed suffix.
                            ls.Add(format + item + "幵幵");
                        }
                        s = string.Join("랠랬", ls);
                    }
                }
            }
            catch (Exception ex)
            {
                // On an exception the error is logged and s stays empty, because s is only
                // assigned after Join succeeds.
                App.Debug("レイアウトの初期設定プロセスエラー：" + ex.Message, "筜筫筫筶筫");
            }

            // The label is updated even after a failure and always ends with the translated
            // PhoneInitial text.
            FilterPhoneInitialInfo.Text = s + "\uDCCD\uDCC3" + BaseConfig<CT>.Current.PhoneInitial;
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from the finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
