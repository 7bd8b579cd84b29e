/*
 * Each job of the settings dialog, run through the real dialog on an AppSession, and the data
 * records that the session's results are read into.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Windows.Forms;
using Newtonsoft.Json;
using Obsalin;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Security;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Obsalin.Tests;

/// <summary>
/// Each test drives a real FrmSsGeSetting and reads its controls back by name. The assembly
/// attribute makes the tests run one at a time, which matters because one test replaces the static
/// BaseConfig&lt;CT&gt;.Current and another writes a key file to the working directory.
/// </summary>
public class SettingsDialogTests
{
	private static AppSession Session(AppSettings cfg) => new AppSession("code", "name", cfg);

	/// <summary>
	/// Show raises Load, which the designer code wires to FrmSsGeSetting_Load. The tests expect the
	/// controls to be filled only after this.
	/// </summary>
	private static FrmSsGeSetting Open(AppSession session)
	{
		var form = new FrmSsGeSetting(session);
		form.Show();
		return form;
	}

	/// <summary>
	/// Find searches nested controls, so controls on either tab page are reached. Indexing [0]
	/// throws when no control has the name, and the cast throws on a control of another type.
	/// </summary>
	private static T Get<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true)[0];

	private static string Info(Form form) => Get<Label>(form, "FilterPhoneInitialInfo").Text;

	[Fact]
	public void OpeningFillsTheControlsFromTheSettings()
	{
		// Fields not set here keep the constructor defaults.
		var cfg = new AppSettings { Username = "ann", FilterPhoneInitial = "7", PhoneFormat = "ꊗ0뿆", IsSaveOnlyHasPhone = true, IntervalListMin = 2, IntervalDetailMax = 9, FilterUrls = "a.com" };
		using var form = Open(Session(cfg));

		Assert.Equal("ann", Get<TextBox>(form, "Username").Text);
		Assert.Equal("7", Get<TextBox>(form, "FilterPhoneInitial").Text);
		Assert.Equal("ꊗ0뿆", Get<ComboBox>(form, "PhoneFormat").Text);
		Assert.True(Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked);
		Assert.Equal("2", Get<TextBox>(form, "IntervalListMin").Text);
		Assert.Equal("9", Get<TextBox>(form, "IntervalDetailMax").Text);
		Assert.Equal("a.com", Get<TextBox>(form, "FilterUrls").Text);
		// With the second phone format and initial 7, the info line is expected to begin with 07
		// and end with the phone initials label text.
		Assert.StartsWith("07", Info(form));
		Assert.EndsWith(new CT().PhoneInitial, Info(form));
	}

	[Fact]
	public void ChoosingAPhoneFormatWritesItAndRewritesTheInfoLine()
	{
		// The default format is the first combo item, so with initial 7 the info line starts with
		// +447 before any choice is made.
		var session = Session(new AppSettings { FilterPhoneInitial = "7" });
		using var form = Open(session);
		Assert.StartsWith("+447", Info(form));

		// Setting SelectedIndex raises SelectedIndexChanged, whose handler is expected to write
		// the chosen item into session.Cfg.
		Get<ComboBox>(form, "PhoneFormat").SelectedIndex = 1;

		Assert.Equal("ꊗ0뿆", session.Cfg.PhoneFormat);
		Assert.StartsWith("07", Info(form));
	}

	[Fact]
	public void TypingInitialsStripsTheMarkerAndListsEachAfterThePrefix()
	{
		var session = Session(new AppSettings());
		using var form = Open(session);
		Get<TabControl>(form, "Tab1").SelectedIndex = 1;

		// Assigning Text raises TextChanged just as typing would. The second character is expected
		// to be removed from both the setting and the box, while the others stay.
		Get<TextBox>(form, "FilterPhoneInitial").Text = "7ᴯ혿8";

		Assert.Equal("7혿8", session.Cfg.FilterPhoneInitial);
		Assert.Equal("7혿8", Get<TextBox>(form, "FilterPhoneInitial").Text);
		// Worked example: initials 7 and 8 under the first format give an info line starting with
		// +447 and containing +448.
		Assert.StartsWith("+447", Info(form));
		Assert.Contains("+448", Info(form));
	}

	[Fact]
	public void TickingSaveOnlyHasPhoneWritesIt()
	{
		var session = Session(new AppSettings());
		using var form = Open(session);

		// Setting Checked raises CheckedChanged, whose handler is expected to write the flag into
		// session.Cfg.
		Get<CheckBox>(form, "IsSaveOnlyHasPhone").Checked = true;

		Assert.True(session.Cfg.IsSaveOnlyHasPhone);
	}

	[Fact]
	public void ResetPutsTheDefaultsBack()
	{
		var session = Session(new AppSettings { Username = "ann", FilterPhoneInitial = "7", PhoneFormat = "ꊗ0뿆", IsSaveOnlyHasPhone = true, IntervalListMin = 1 });
		using var form = Open(session);
		// A fresh AppSettings supplies the expected values, so this test follows any change to the
		// constructor defaults.
		var defaults = new AppSettings();

		Get<Button>(form, "BtnReset").PerformClick();

		Assert.Equal(defaults.Username, Get<TextBox>(form, "Username").Text);
		Assert.Equal(defaults.IntervalListMin.ToString(), Get<TextBox>(form, "IntervalListMin").Text);
		Assert.Equal(defaults.PhoneFormat, Get<ComboBox>(form, "PhoneFormat").Text);
		// Reset has to update session.Cfg as well as the controls. This is checked for the combo
		// value, the initials and the checkbox.
		Assert.Equal(defaults.PhoneFormat, session.Cfg.PhoneFormat);
		Assert.Equal(defaults.FilterPhoneInitial, session.Cfg.FilterPhoneInitial);
		Assert.Equal(defaults.IsSaveOnlyHasPhone, session.Cfg.IsSaveOnlyHasPhone);
	}

	[Fact]
	public void TranslateFormRelabelsFromTheCurrentTexts()
	{
		using var form = Open(Session(new AppSettings()));
		try
		{
			// Unset properties keep their English texts. The finally block restores a fresh CT so
			// later tests see English labels.
			BaseConfig<CT>.Current = new CT { Options = "Optionen", ResetDefault = "Zurücksetzen" };
			form.TranslateForm();

			// The Options text is expected on both the form caption and the first tab page.
			Assert.Equal("Optionen", form.Text);
			Assert.Equal("Optionen", Get<TabPage>(form, "TabOptions").Text);
			Assert.Equal("Zurücksetzen", Get<Button>(form, "BtnReset").Text);
		}
		finally
		{
			BaseConfig<CT>.Current = new CT();
		}
	}

	[Fact]
	public void SavedPasswordShowsDecrypted()
	{
		// A new 1024-bit pair is written as PEM to RSA-PrivateKey.pem. The password is then
		// encrypted with the public half using PKCS#1 v1.5 padding, which DecryptRSA undoes.
		var generator = new RsaKeyPairGenerator();
		generator.Init(new KeyGenerationParameters(new SecureRandom(), 1024));
		var pair = generator.GenerateKeyPair();
		using (var writer = File.CreateText("RSA-PrivateKey.pem"))
			new PemWriter(writer).WriteObject(pair);
		var cipher = new Pkcs1Encoding(new RsaEngine());
		cipher.Init(true, pair.Public);
		byte[] plain = Encoding.UTF8.GetBytes("s3cret");
		string encrypted = Convert.ToBase64String(cipher.ProcessBlock(plain, 0, plain.Length));

		try
		{
			using (var form = Open(Session(new AppSettings { Password = encrypted })))
				Assert.Equal("s3cret", Get<TextBox>(form, "Password").Text);
			// An empty saved password is expected to show as empty text.
			using (var form = Open(Session(new AppSettings())))
				Assert.Equal("", Get<TextBox>(form, "Password").Text);
		}
		finally
		{
			// The key file is deleted even when an assertion fails.
			File.Delete("RSA-PrivateKey.pem");
		}
	}

	[Fact]
	public void SetDataTakesTheCallersListsAndStampsTheTime()
	{
		var session = Session(new AppSettings());
		session.JmlInsert = 3;
		session.LastUpdate = DateTime.MinValue;
		var results = new List<Lead> { new Lead() };
		var logs = new List<Log>();

		// Assert.Same checks that SetData keeps the given list objects rather than copies.
		// LastUpdate starts at MinValue, so the test passes only if SetData stamps it within the
		// last minute.
		session.SetData(results, logs);

		Assert.Same(results, session.Results);
		Assert.Same(logs, session.Logs);
		Assert.Equal(3, session.JmlInsert);
		Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
	}

	[Fact]
	public void JsonRecordsMapByName()
	{
		// 3000000000 is beyond the int range, so id must be a long to read it. A key absent from
		// the JSON, such as addressLine2, leaves its member null.
		var image = JsonConvert.DeserializeObject<ZooplaCoUkUserImages>("{\"id\":3000000000,\"height\":480,\"external_id\":\"x1\",\"url\":\"u\"}");
		var address = JsonConvert.DeserializeObject<ZooplaCoUkShowroomAddress>("{\"Pincode\":\"E1 6AN\",\"addressLine1\":\"1 High St\",\"city\":\"London\",\"latitude\":\"51.5\"}");

		Assert.Equal(3000000000L, image.id);
		Assert.Equal(480, image.height);
		Assert.Equal("x1", image.external_id);
		Assert.Equal("E1 6AN", address.Pincode);
		Assert.Equal("1 High St", address.addressLine1);
		Assert.Null(address.addressLine2);
		Assert.Equal("51.5", address.latitude);
	}
}
