using System;

namespace Geocalc_For_Belretix
{
	internal static partial class PathList
	{
		/// <summary>
		/// The entry point: the start itself is PathList.NavigateDockingPane(string[]).
		/// </summary>
		[STAThread]
		private static void Main(string[] d)
		{
			NavigateDockingPane(d);
		}
	}
}
