/*
 * A value type carrying a required label and five doubles that default to zero; qd aliases the
 * label, and NavigateDockingPane forwards a fixed argument to IconStack.
 */
namespace Geocalc_For_Belretix
{
    /// <summary>
    /// As a struct it can only implement DriveEventArgs as an interface, and assignment copies
    /// every field.
    /// </summary>
    internal struct ImageQueue: DriveEventArgs
    {
        internal double uriID;

        internal double dataMap;

        internal double nameEnabled;

        internal double reasonToken;

        internal double valuesAvailable;

        internal string label;

        internal string qd { get => label; set => label = value; }

        internal ImageQueue(string label, double uriIdValue = 0, double dataMapValue = 0, double nameEnabledValue = 0, double reasonTokenValue = 0, double valuesAvailableValue = 0)
        {
            this.label = label;
            uriID = uriIdValue;
            dataMap = dataMapValue;
            nameEnabled = nameEnabledValue;
            reasonToken = reasonTokenValue;
            valuesAvailable = valuesAvailableValue;
        }

        public string NavigateDockingPane() => IconStack.NavigateDockingPane(27080);
    }
}
