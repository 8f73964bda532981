using System;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
namespace System_Coord
{
    /// <summary>
    /// Tests network access in two stages: the system connection state first, then pings to a fixed
    /// list of servers.
    /// </summary>
    public static class Internet1
    {
        #region ПРОВЕРКА ДОСТУПА В СЕТЬ
        [DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(ref ConnectionStates state, int reserved);
        /// <summary>
        /// All calls to CheckConnection share this one lock object, so checks run one at a time.
        /// </summary>
        private static object locker = Geocalc_For_Belretix.SolutionList.NavigateDockingPane();

        /// <summary>
        /// An exception anywhere in the check yields the fallback value set in the catch instead of
        /// propagating. The lock is released in finally on every path.
        /// </summary>
        public static bool CheckConnection()
        {
            ConnectionStates NetCon;
            bool connected;
            bool result;
            object lockTaken;
            Geocalc_For_Belretix.PaneSerializer.NavigateDockingPane(lockTaken = locker);
            try
            {
                NetCon = (ConnectionStates)Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19320);
                connected = InternetGetConnectedState(ref NetCon, Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19324));
                // When the system reports no connection, pinging is skipped and the method returns
                // false without any network traffic.
                if (connected)
                {

                    string[] Servers = new string[Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19328)];
                    Servers[Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19332)] = Geocalc_For_Belretix.IconStack.NavigateDockingPane(27443);
                    Servers[Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19336)] = Geocalc_For_Belretix.IconStack.NavigateDockingPane(27464);
                    Servers[Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19340)] = Geocalc_For_Belretix.IconStack.NavigateDockingPane(27491);
                    Servers[Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19344)] = Geocalc_For_Belretix.IconStack.NavigateDockingPane(27506);

                    result = Geocalc_For_Belretix.ToolboxDesigner.NavigateDockingPane(Servers);
                }
                else
                    result = connected;
            }
            catch
            {
                result = Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19348) != 0;
            }
            finally
            {
                Geocalc_For_Belretix.FunctionOptions.NavigateDockingPane(lockTaken);
            }
            return result;
        }

        /// <summary>
        /// Pings the servers in list order and stops at the first reply whose status matches the
        /// expected value. Each attempt overwrites KEY, so only the last server tried decides the
        /// result. With an empty list, the initial value of KEY is returned.
        /// </summary>
        public static bool PingServer(string[] serverList)
        {
            bool KEY = Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19352) != 0;

            Ping pingSender = Geocalc_For_Belretix.AssemblyOptions.NavigateDockingPane();

            for (int index = Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19356); index < serverList.Length; index = index + Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19364))
            {
                PingReply pPingReply = Geocalc_For_Belretix.XmlFileStream.NavigateDockingPane(pingSender, serverList[index]);

                KEY = (int)Geocalc_For_Belretix.PackageTable.NavigateDockingPane(pPingReply) == Geocalc_For_Belretix.AssistantFactory.NavigateDockingPane(19360) ? true : false;

                if (KEY == true)

                    break;

                else

                    continue;
            }
            return KEY;
        }

        /// <summary>
        /// Flag values as filled in by InternetGetConnectedState; several can be set at once.
        /// </summary>
        [Flags]
        private enum ConnectionStates : int
        {
            Modem = 1,
            Lan = 2,
            Proxy = 4,
            RasInstalled = 16,
            Offline = 32,
            Configured = 64,
        }

        #endregion
    }
}
