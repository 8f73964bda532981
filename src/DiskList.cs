/*
 * Serves assembly-resolve requests through two callbacks that the static constructor hands over as
 * ResolveEventHandler delegates before it sets uriID. One callback builds an assembly from bytes
 * read out of a resource stream when the requested name matches a name derived from an assembly.
 * The other returns uriID when one of its names matches the request.
 */
using System;
using System.Reflection;

namespace Geocalc_For_Belretix
{
	internal class DiskList
	{
		private static readonly Assembly uriID;

		static DiskList()
		{
			// The callbacks are handed over before uriID is assigned, so RebuildPlugin can run
			// while uriID is still null and then returns null.
			AddinToken.NavigateDockingPane(ClientHelper.NavigateDockingPane(), new ResolveEventHandler(RebuildPlugin));
			EmulatorStack.NavigateDockingPane(ClientHelper.NavigateDockingPane(), new ResolveEventHandler(NavigateDockingPane));
			Assembly assembly = ImageLoader.NavigateDockingPane();
			string d = NavigateDockingPane(assembly);
			uriID = StreamContext.NavigateDockingPane(d);
		}

		public DiskList()
		{
		}

		internal static void NavigateDockingPane()
		{
		}

		private static Assembly NavigateDockingPane(object d, ResolveEventArgs g)
		{
			Assembly assembly = ImageLoader.NavigateDockingPane();
			string text = NavigateDockingPane(assembly);
			if (ActionAttribute.NavigateDockingPane(StreamHelper.NavigateDockingPane(g), text))
			{
				System.IO.Stream stream = PartitionContext.NavigateDockingPane(assembly, text);
				byte[] buffer = PackageLoader.NavigateDockingPane((sbyte)0, stream);
				return ViewManager.NavigateDockingPane(buffer);
			}
			return null;
		}

		private static string NavigateDockingPane(Assembly d)
		{
			string text = ViewFactory.NavigateDockingPane(d);
			int num = OptionsAttribute.NavigateDockingPane(text, ',');
			// A negative result skips the shortening step, so the whole string goes on to the
			// final call.
			if (num >= 0)
			{
				text = GroupDictionary.NavigateDockingPane(text, 0, num);
			}
			return NetworkToken.NavigateDockingPane(text, (object)'&');
		}

		private static Assembly RebuildPlugin(object d, ResolveEventArgs g)
		{
			if (uriID != null)
			{
				foreach (string d2 in AssemblyEventArgs.NavigateDockingPane(uriID))
				{
					if (CommandResolver.NavigateDockingPane(d2, StreamHelper.NavigateDockingPane(g)))
					{
						return uriID;
					}
				}
				// Returning null from a resolve handler leaves the request unresolved by this
				// handler.
				return null;
			}
			return uriID;
		}
	}
}
