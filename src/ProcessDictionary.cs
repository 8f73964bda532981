/*
 * Wraps four native functions of DinamicLibrary.dll that each take an ActivatorCollection and
 * return a double; every public method builds that argument from the two double fields and the
 * flag through aav, and the four string fields play no part in these calls.
 */
using System.Runtime.InteropServices;

namespace Geocalc_For_Belretix
{
    struct ProcessDictionary
    {
        public string uriID, dataMap, nameEnabled, reasonToken;
        public double xw;
        public double xx;
        public bool xy;

        /// <summary>
        /// Parameters are not stored in their written order: _NN goes to nameEnabled and _N to
        /// dataMap, and the flag comes first.
        /// </summary>
        public ProcessDictionary(bool _Flskm, string _ChrFiles = "", 
            string _NN = "", string _N = "", string _CHRS = "",
            double _ExstCHRS = 0, double _ChrCon = 0)
        {
            uriID = _ChrFiles;
            nameEnabled = _NN;
            dataMap = _N;
            reasonToken = _CHRS;
            xw = _ExstCHRS;
            xx = _ChrCon;
            xy = _Flskm;
        }

        /// <summary>
        /// Note the crossing: xx is placed in dataMap and xw in uriID, and the flag reaches the
        /// native side only as the byte that TextFileSet returns for it.
        /// </summary>
        public ActivatorCollection aav()
        {
            ActivatorCollection _Var = new ActivatorCollection();
            _Var.dataMap = xx;
            _Var.uriID = xw;
            _Var.ry = (byte)TextFileSet.NavigateDockingPane(ref xy);
            return _Var;
        }

        [DllImport("DinamicLibrary.dll", EntryPoint = "Ecc")]
        private static extern double Ecc(ActivatorCollection _Var);


        [DllImport("DinamicLibrary.dll", EntryPoint = "Sem")]
        private static extern double Sem(ActivatorCollection _Var);


        [DllImport("DinamicLibrary.dll", EntryPoint = "Flat")]
        private static extern double Flat(ActivatorCollection _Var);


        [DllImport("DinamicLibrary.dll", EntryPoint = "Sec")]
        private static extern double Sec(ActivatorCollection _Var);




        public double NavigateDockingPane()
        {
            return Ecc(aav());
        }


        public double RebuildPlugin()
        {
            return Sem(aav());
        }


        public double ProcessPackage()
        {
            return Flat(aav());
        }


        public double DeployRegistry()
        {
            return Sec(aav());
        }
    }
}
