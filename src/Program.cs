using System;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
	internal static class PathList
	{
		/// <summary>
		/// Kept in a static field so the mutex stays referenced for the whole run.
		/// </summary>
		private static Mutex uriID;

		[STAThread]
		private static void Main(string[] d)
		{
			ViewLoader.zl();
			PartitionInfo.NavigateDockingPane();
			FormSite.NavigateDockingPane(AssistantFactory.NavigateDockingPane(20592) != 0);
			bool flag = AssistantFactory.NavigateDockingPane(20596) != 0;
			PathList.uriID = DirectoryOptions.NavigateDockingPane(AssistantFactory.NavigateDockingPane(20600) != 0, IconStack.NavigateDockingPane(29004), ref flag);
			// The call can clear flag through ref, which ends startup here.
			if (!flag)
			{
				return;
			}
			if (!AssemblyEditor.ProcessPackage())
			{
				AssemblyEditor.aaq();
			}
			// This value decides only when ProcessPackage is false; otherwise RebuildPlugin
			// overrides it.
			bool @bool = (byte)AssistantFactory.NavigateDockingPane(20604) != 0;
			if (AssemblyEditor.ProcessPackage())
			{
				AssemblyEditor.aam();
				bool flag2 = EditorToken.aay();
				@bool = EditorToken.RebuildPlugin();
			}
			if (!@bool)
			{
				return;
			}
			if (d.Length > AssistantFactory.NavigateDockingPane(20608))
			{
				GroupContext.NavigateDockingPane(new FormOptions());
				return;
			}
			GroupContext.NavigateDockingPane(new PartitionOptions());
		}
	}
}
