using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;
using System.Web;
namespace Geocalc_For_Belretix {
    /// <summary>
    /// Holds one coordinate-system entry: a name, an ellipsoid and five numeric parameters. Every
    /// argument is optional and defaults to empty text or zero.
    /// </summary>
    class ProcessResolver {
        public ProcessResolver(string OB_NAME = "", string ELLIPSOID = "", double X = 0, double Y = 0, double Z = 0, double Lat = 0, double Lon = 0) {
            this.OB_NAME = OB_NAME;
            this.ELLIPSOID = ELLIPSOID;
            this.X = X;
            this.Y = Y;
            this.Z = Z;
            this.Lat = Lat;
            this.Lon = Lon;
        }

        public string OB_NAME; public string ELLIPSOID;
        public double X; public double Y; public double Z;
        public double Lat; public double Lon;

        public string uriID => OB_NAME; public string dataMap => ELLIPSOID;
        public double qh => X; public double qi => Y; public double nameEnabled { get => Z; set => Z = value; }
        public double reasonToken => Lat; public double valuesAvailable => Lon;

        // ControlSite's key names. Read with PartitionOptions' point transform on the form's
        // swapped axes, X shifts the form's X, Z is the angle in degrees and Lat scales X.
        public double DeltaX { get => X; set => X = value; } public double DeltaY { get => Y; set => Y = value; }
        public double Angle { get => Z; set => Z = value; } public string Description => ELLIPSOID;
        public double ScaleX { get => Lat; set => Lat = value; } public double ScaleY { get => Lon; set => Lon = value; }

    }
}
