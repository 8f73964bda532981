using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Windows.Forms;
using System.Xml;

namespace Geocalc_For_Belretix
{
    /// <summary>
    /// Shared helpers, written from their callers: number parsing, the check of the user settings
    /// document made before each run with its reset window, the limited mode, the user's key, the
    /// texts of the service requests and messages, and small sums on LineDesigner points.
    /// </summary>
    internal static class AssemblyEditor
    {
        /// <summary>
        /// The user's key, the last argument of every native call (LineList) and the key aao sends
        /// to the server. No key is made: it stays null, and the limited mode (aan) stays on.
        /// </summary>
        internal static string uriID;

        /// <summary>
        /// Parses a number written with the current culture's decimal separator, as
        /// double.ToString writes it into the text boxes, or with a dot, as the files and the
        /// service write it. A comma is read as a decimal separator too. A text that is not a
        /// number throws, which LineList.NavigateDockingPane(string) relies on.
        /// </summary>
        internal static double aat(string d)
        {
            string separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            return double.Parse(d.Replace(".", separator).Replace(",", separator), CultureInfo.CurrentCulture);
        }

        /// <summary>
        /// The state check of the user settings document, made at start and before each run. The
        /// document is usable when its file is not there yet (EditorToken.aay then writes the
        /// default) or when the text the native library reads from it loads as XML.
        /// </summary>
        internal static bool ProcessPackage()
        {
            if (!File.Exists(SettingsPath()))
            {
                return true;
            }
            try
            {
                new XmlDocument().LoadXml(EditorToken.ReadDocumentText());
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// The reset window, shown when ProcessPackage fails and from the Info menu. It asks with
        /// the texts, buttons and answer of EditorToken.aay's reset prompt. On that answer the file
        /// is deleted, and EditorToken.aay writes and loads the default document.
        /// </summary>
        internal static void aaq()
        {
            DialogResult answer = MessageBox.Show(IconStack.NavigateDockingPane(0x8e3a), IconStack.NavigateDockingPane(0x8f12), (MessageBoxButtons)AssistantFactory.NavigateDockingPane(0x6ee8), (MessageBoxIcon)AssistantFactory.NavigateDockingPane(0x6eec));
            if ((int)answer == AssistantFactory.NavigateDockingPane(0x6ef0))
            {
                File.Delete(SettingsPath());
                EditorToken.aay();
            }
        }

        /// <summary>
        /// Called before each run once the settings check has passed. The only state this class
        /// keeps is the key in uriID, and no key is made, so there is nothing to refresh.
        /// </summary>
        internal static void aam()
        {
        }

        /// <summary>
        /// The limited (trial) mode, in which lookups stop at a record limit. It is always on: no
        /// key, setting, date or start switches it off.
        /// </summary>
        internal static bool aan()
        {
            return true;
        }

        /// <summary>
        /// The user's key sent with the server requests: the key in uriID, which is never made.
        /// </summary>
        internal static string aao()
        {
            return uriID;
        }

        /// <summary>
        /// A request address or message text: the text kept in the string table at d, which the
        /// callers read from the number table, followed by g (a cadastral number, another kept
        /// text, or nothing).
        /// </summary>
        internal static string NavigateDockingPane(int d, string g)
        {
            return IconStack.NavigateDockingPane(d) + g;
        }

        /// <summary>
        /// The request address for one cadastral number, as a pointer to text that the callers
        /// read with OutlineStack, as EditorToken reads the native library's LoadDocument__. The
        /// native entry point that gives it is named nowhere in the code, so it cannot be called.
        /// </summary>
        internal static IntPtr NavigateDockingPane(string d)
        {
            throw new NotSupportedException("The native entry point that gives the request address for a cadastral number is not named in the code.");
        }

        /// <summary>
        /// The cadastral number of the parcel that holds d, gathered from d and its parents by
        /// ProjectFactory.NavigateDockingPane(XmlNode, ref string).
        /// </summary>
        internal static string NavigateDockingPane(XmlNode d)
        {
            string number = "";
            ProjectFactory.NavigateDockingPane(d, ref number);
            return number;
        }

        /// <summary>
        /// Packs a point's data for the service request. The code packs the texts it exchanges
        /// with the service only through DomainSerializer, so this does too; ExtractCommand
        /// reverses it.
        /// </summary>
        internal static string ProcessPackage(string d)
        {
            return DomainSerializer.NavigateDockingPane(d);
        }

        /// <summary>
        /// Unpacks the data of an entry the service returns into its XML text.
        /// </summary>
        internal static string ExtractCommand(string d)
        {
            return DomainSerializer.RebuildPlugin(d);
        }

        /// <summary>
        /// The one point that stands for a contour: the mean of its points. An empty contour gives
        /// NaN.
        /// </summary>
        internal static LineDesigner ProcessPackage(List<LineDesigner> d)
        {
            LineDesigner point = new LineDesigner();
            double x = 0.0, y = 0.0;
            foreach (LineDesigner p in d)
            {
                x += p.X;
                y += p.Y;
            }
            point.X = x / d.Count;
            point.Y = y / d.Count;
            return point;
        }

        /// <summary>
        /// The plane distance between two points.
        /// </summary>
        internal static double DeployRegistry(LineDesigner d, LineDesigner g)
        {
            double dx = g.X - d.X, dy = g.Y - d.Y;
            return Math.Sqrt(dx * dx + dy * dy);
        }

        /// <summary>
        /// The settings document's path, derived exactly as EditorToken.aay derives it, so that
        /// the check and the reset act on the file the library reads.
        /// </summary>
        private static string SettingsPath()
        {
            string executablePath = ConfigSet.NavigateDockingPane(DatabaseSite.NavigateDockingPane(DialogOptions.NavigateDockingPane(ImageLoader.NavigateDockingPane())));
            return MenuQueue.NavigateDockingPane(SymbolDictionary.NavigateDockingPane(executablePath), IconStack.NavigateDockingPane(0x1c0c));
        }
    }
}
