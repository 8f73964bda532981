/*
 * Static one-line helpers that let the form pass regex matches, record fields and section names
 * through single calls, most of them forwarding to one shared Menu method or reading a single
 * field.
 */
using System.Text.RegularExpressions;
using System.Runtime.CompilerServices;
using System;
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
	internal partial class PartitionOptions : Form
	{
        private static string NavigateDockingPane(Match d)
		{
			return Geocalc_For_Belretix.Menu.NavigateDockingPane(d);
		}

        private static string RebuildPlugin(Match d)
		{
			return Geocalc_For_Belretix.Menu.NavigateDockingPane(d);
		}

        private static string ProcessPackage(Match d)
		{
			return Geocalc_For_Belretix.Menu.NavigateDockingPane(d);
		}

        private static bool IsEmptyText(string d)
		{
			return CommandResolver.NavigateDockingPane(d, "");
		}

        private static string DeployRegistry(Match d)
		{
			return Geocalc_For_Belretix.Menu.NavigateDockingPane(d);
		}

        private static string ExtractCommand(Match d)
		{
			return Geocalc_For_Belretix.Menu.NavigateDockingPane(d);
		}

        private static string NavigateDockingPane(RegistryInfo d)
		{
			return d.CadastralNumber;
		}

        private static double NavigateDockingPane(MethodService d)
		{
			return d.jo;
		}

        private static double GetRegistryValue(RegistryInfo d)
		{
			return d.jj;
		}

        /// <summary>
        /// Names containing Вид2Основн, Вид2Доп or Разд_МП count only when the value returned for
        /// 7464 is non-zero; any other name counts only if it contains ВыделЕЗ. For example,
        /// "Разд_МП1" with a zero value gives false even if it also contains ВыделЕЗ.
        /// </summary>
        private static bool IsPartitionSection(string d)
		{
			return (d.Contains("Вид2Основн") || d.Contains("Вид2Доп") || d.Contains("Разд_МП")) ? AssistantFactory.NavigateDockingPane(7464) != 0 : d.Contains("ВыделЕЗ");
		}

	}
}
