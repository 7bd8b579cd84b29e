/*
 * Application-wide state: the forms that relabel themselves when the language changes, and a
 * debug line writer.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Obsalin;

public static class App
{
	public static List<Form> TranslateForms { get; } = new List<Form>();

	/// <summary>
	/// Writes the source and the message as one line to the console.
	/// </summary>
	public static void Debug(string message, string source)
	{
		Console.WriteLine($"{source}: {message}");
	}
}
