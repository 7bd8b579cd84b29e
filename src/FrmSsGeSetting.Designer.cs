using Sunny.UI;
using System.Drawing;
using System.Windows.Forms;

namespace Obsalin
{
    partial class FrmSsGeSetting
    {
        private void InitializeComponent()
        {
            Tab1 = new UITabControl { Name = "Tab1", Dock = DockStyle.Fill };
            TabOptions = new TabPage { Name = "TabOptions" };
            TabFilters = new TabPage { Name = "TabFilters" };

            LblLogin = new UILabel { Name = "LblLogin", Bounds = new Rectangle(10, 10, 200, 20) };
            LblUsername = new UILabel { Name = "LblUsername", Bounds = new Rectangle(20, 35, 100, 20) };
            Username = new UITextBox { Name = "Username", Bounds = new Rectangle(130, 32, 220, 23) };
            LblPassword = new UILabel { Name = "LblPassword", Bounds = new Rectangle(20, 65, 100, 20) };
            Password = new UITextBox { Name = "Password", Bounds = new Rectangle(130, 62, 220, 23), UseSystemPasswordChar = true };
            LblOptions = new UILabel { Name = "LblOptions", Bounds = new Rectangle(10, 100, 200, 20) };
            IsSaveOnlyHasPhone = new UICheckBox { Name = "IsSaveOnlyHasPhone", Bounds = new Rectangle(20, 125, 330, 23) };
            LblInterval = new UILabel { Name = "LblInterval", Bounds = new Rectangle(10, 160, 200, 20) };
            LblIntervalList = new UILabel { Name = "LblIntervalList", Bounds = new Rectangle(20, 188, 100, 20) };
            IntervalListMin = new UITextBox { Name = "IntervalListMin", Bounds = new Rectangle(130, 185, 50, 23) };
            uiLabel11 = new UILabel { Name = "uiLabel11", Bounds = new Rectangle(185, 188, 15, 20), Text = "-" };
            IntervalListMax = new UITextBox { Name = "IntervalListMax", Bounds = new Rectangle(205, 185, 50, 23) };
            LblSecond1 = new UILabel { Name = "LblSecond1", Bounds = new Rectangle(260, 188, 80, 20) };
            LblIntervalNextPage = new UILabel { Name = "LblIntervalNextPage", Bounds = new Rectangle(20, 218, 100, 20) };
            IntervalNextPageMin = new UITextBox { Name = "IntervalNextPageMin", Bounds = new Rectangle(130, 215, 50, 23) };
            uiLabel7 = new UILabel { Name = "uiLabel7", Bounds = new Rectangle(185, 218, 15, 20), Text = "-" };
            IntervalNextPageMax = new UITextBox { Name = "IntervalNextPageMax", Bounds = new Rectangle(205, 215, 50, 23) };
            LblSecond2 = new UILabel { Name = "LblSecond2", Bounds = new Rectangle(260, 218, 80, 20) };
            LblIntervalDetail = new UILabel { Name = "LblIntervalDetail", Bounds = new Rectangle(20, 248, 100, 20) };
            IntervalDetailMin = new UITextBox { Name = "IntervalDetailMin", Bounds = new Rectangle(130, 245, 50, 23) };
            uiLabel1 = new UILabel { Name = "uiLabel1", Bounds = new Rectangle(185, 248, 15, 20), Text = "-" };
            IntervalDetailMax = new UITextBox { Name = "IntervalDetailMax", Bounds = new Rectangle(205, 245, 50, 23) };
            LblSecond3 = new UILabel { Name = "LblSecond3", Bounds = new Rectangle(260, 248, 80, 20) };
            BtnReset = new UISymbolButton { Name = "BtnReset", Bounds = new Rectangle(130, 290, 160, 30) };

            LblPhoneFormat = new UILabel { Name = "LblPhoneFormat", Bounds = new Rectangle(10, 13, 110, 20), Text = "Phone format" };
            PhoneFormat = new UIComboBox { Name = "PhoneFormat", Bounds = new Rectangle(130, 10, 150, 23), DropDownStyle = ComboBoxStyle.DropDownList };
            PhoneFormat.Items.AddRange(new object[] { "ꊗ+44뿆", "ꊗ0뿆" });
            LblFilterPhoneInitial = new UILabel { Name = "LblFilterPhoneInitial", Bounds = new Rectangle(10, 43, 110, 20), Text = "Phone initials" };
            FilterPhoneInitial = new UITextBox { Name = "FilterPhoneInitial", Bounds = new Rectangle(130, 40, 300, 23) };
            FilterPhoneInitialInfo = new UILabel { Name = "FilterPhoneInitialInfo", Bounds = new Rectangle(130, 68, 300, 40) };
            LblFilterUrls = new UILabel { Name = "LblFilterUrls", Bounds = new Rectangle(10, 115, 110, 20) };
            FilterUrls = new UITextBox { Name = "FilterUrls", Bounds = new Rectangle(130, 115, 300, 150), Multiline = true };

            TabOptions.Controls.AddRange(new Control[] { LblLogin, LblUsername, Username, LblPassword, Password, LblOptions, IsSaveOnlyHasPhone, LblInterval,
                LblIntervalList, IntervalListMin, uiLabel11, IntervalListMax, LblSecond1, LblIntervalNextPage, IntervalNextPageMin, uiLabel7, IntervalNextPageMax, LblSecond2,
                LblIntervalDetail, IntervalDetailMin, uiLabel1, IntervalDetailMax, LblSecond3, BtnReset });
            TabFilters.Controls.AddRange(new Control[] { LblPhoneFormat, PhoneFormat, LblFilterPhoneInitial, FilterPhoneInitial, FilterPhoneInitialInfo, LblFilterUrls, FilterUrls });
            Tab1.TabPages.AddRange(new[] { TabOptions, TabFilters });
            Controls.Add(Tab1);
            ClientSize = new Size(460, 360);
            Name = "FrmSsGeSetting";

            Load += FrmSsGeSetting_Load;
            PhoneFormat.SelectedIndexChanged += PhoneFormat_SelectedIndexChanged;
            FilterPhoneInitial.TextChanged += FilterPhoneInitial_TextChanged;
            IsSaveOnlyHasPhone.CheckedChanged += IsSaveOnlyHasPhone_CheckedChanged;
            BtnReset.Click += BtnReset_Click;
        }
    }
}
