/*
 * Holds six format-name constants; "DD." equals the default format argument of ConfigLayout's
 * string-producing method.
 */
using System.Windows.Forms;

namespace Geocalc_For_Belretix
{
    internal class VectorManager
    {
        public const string uriID = "DD.";
        public const string dataMap = "DD MM.";
        public const string nameEnabled = "DD MM SS.";
        public const string reasonToken = "DD-MM.";
        public const string valuesAvailable = "DD-MM-SS.";
        public const string variable = "DD°MM'SS''";
    }
}
