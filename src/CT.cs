/*
 * The label texts of the forms, in English by default; a caller sets another CT as
 * BaseConfig<CT>.Current to relabel them.
 */
namespace Obsalin;

/// <summary>
/// Every property gets an English text in the constructor. A new CT with only some properties set
/// in an object initializer keeps English for the rest, because the initializer runs after the
/// constructor.
/// </summary>
public class CT
{
	public string Options { get; set; }

	public string Filters { get; set; }

	public string Login { get; set; }

	public string Username { get; set; }

	public string Password { get; set; }

	public string IsSaveOnlyHasPhone { get; set; }

	public string Interval { get; set; }

	public string GetList { get; set; }

	public string GetDetail { get; set; }

	public string NextPage { get; set; }

	public string Seconds { get; set; }

	public string FilterBlockedUrls { get; set; }

	public string ResetDefault { get; set; }

	public string PhoneInitial { get; set; }

	/// <summary>
	/// The tests compare against these defaults, so changing PhoneInitial here changes the text the
	/// filter info line is expected to end with.
	/// </summary>
	public CT()
	{
		Options = "Options";
		Filters = "Filters";
		Login = "Login";
		Username = "Username";
		Password = "Password";
		IsSaveOnlyHasPhone = "Save only listings with a phone";
		Interval = "Interval";
		GetList = "Get list";
		GetDetail = "Get detail";
		NextPage = "Next page";
		Seconds = "seconds";
		FilterBlockedUrls = "Blocked URLs";
		ResetDefault = "Reset to default";
		PhoneInitial = "Phone initials";
	}
}
