/*
 * Holds the settings that the settings dialog edits. The constructor seeds the defaults that the
 * dialog's Reset restores; the intervals are whole seconds, each min not above its max.
 */
namespace Obsalin;

public class AppSettings
{
	public string Username { get; set; }

	public string Password { get; set; }

	public string FilterPhoneInitial { get; set; }

	public string PhoneFormat { get; set; }

	public string FilterUrls { get; set; }

	public bool IsSaveOnlyHasPhone { get; set; }

	public int IntervalListMin { get; set; }

	public int IntervalListMax { get; set; }

	public int IntervalNextPageMin { get; set; }

	public int IntervalNextPageMax { get; set; }

	public int IntervalDetailMin { get; set; }

	public int IntervalDetailMax { get; set; }

	/// <summary>
	/// PhoneFormat starts as the first item of the dialog's phone formats.
	/// </summary>
	public AppSettings()
	{
		Username = "";
		Password = "";
		FilterPhoneInitial = "";
		PhoneFormat = "ꊗ+44뿆";
		FilterUrls = "";
		IsSaveOnlyHasPhone = false;
		IntervalListMin = 5;
		IntervalListMax = 10;
		IntervalNextPageMin = 5;
		IntervalNextPageMax = 10;
		IntervalDetailMin = 3;
		IntervalDetailMax = 6;
	}
}
