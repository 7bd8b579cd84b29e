/*
 * Opens the settings dialog on a new session and, when it closes, prints the settings it wrote back.
 */
using System;
using System.Windows.Forms;
using Obsalin;

static class Program
{
	[STAThread]
	static void Main()
	{
		var session = new AppSession("example", "Example", new AppSettings());
		Application.Run(new FrmSsGeSetting(session));

		Console.WriteLine($"PhoneFormat: {session.Cfg.PhoneFormat}");
		Console.WriteLine($"FilterPhoneInitial: {session.Cfg.FilterPhoneInitial}");
		Console.WriteLine($"IsSaveOnlyHasPhone: {session.Cfg.IsSaveOnlyHasPhone}");
	}
}
