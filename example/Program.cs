/*
 * Runs the library helpers from the command line. The first argument is parsed as an HTTP client
 * setting and echoed as a number and as a name. Each later argument is printed with its proxy key.
 * Finally a table style shows how borders are kept.
 */
using System;
using System.Drawing;
using CyneRex.InterfacesLibrary.Enums.Http;
using CyneRex.InterfacesLibrary.Enums.Table.ExcelStyle;
using CyneRex.InterfacesLibrary.ProjectModel;
using CyneRex.InterfacesLibrary.ProxyTrafficInfo;

namespace Example
{
	/// <summary>
	/// Parses an HTTP client setting, turns proxy strings into keys and builds a table style.
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			// Without a setting name there is nothing to parse, so usage is printed and the exit
			// code is 1.
			if (args.Length == 0)
			{
				Console.WriteLine("usage: Example SETTING_NAME [PROXY ...]");
				return 1;
			}
			HttpClientSettings setting = HttpClientSettingsConverter.Parse(args[0]);
			Console.WriteLine($"setting: {args[0]} parsed as {(int)setting}, written back as {HttpClientSettingsConverter.ToString(setting)}");
			for (int i = 1; i < args.Length; i++)
			{
				Console.WriteLine($"proxy: {args[i]} -> {ProxyKeyNormalizer.NormalizeKey(args[i])}");
			}
			var style = new ZennoTableStyle();
			style.SetBorder(Borders.Top);
			// This has the same key as the line above, so it replaces the black Top border instead
			// of adding one, and the loop below prints two borders.
			style.SetBorder(Borders.Top, Color.Red, LineStyle.Thick);
			style.SetBorder(Borders.Outside);
			foreach (ZennoTableStyle.Border border in style.Borders)
			{
				Console.WriteLine($"border: {border.Position} {border.Color.Name} {border.LineStyle}");
			}
			return 0;
		}
	}
}
