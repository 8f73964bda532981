/*
 * Keeps a fixed table of two FormProvider records, built once from IconStack strings and
 * AssistantFactory integers, and looks a record up by either of its two strings.
 */
namespace Geocalc_For_Belretix
{
    struct FormProvider
    {
        public string uriID;
        public string dataMap;
        public int xv;
        public int Kind => xv;

        public FormProvider(string _ChrFiles = "", string _NFS = "", int _ExstCHRS = 0)
        {
            uriID = _ChrFiles;
            dataMap = _NFS;
            xv = _ExstCHRS;
        }

        public ReferenceEventArgs NavigateDockingPane()
        {
            return new ReferenceEventArgs { uriID = xv };
        }
    }

    internal static class ActionEditor
    {
        public static FormProvider[] uriID;

        static ActionEditor()
        {
            uriID = new[]
            {
                new FormProvider(IconStack.NavigateDockingPane(36280),
                    IconStack.NavigateDockingPane(36301), AssistantFactory.NavigateDockingPane(28380)
                ),
                new FormProvider(IconStack.NavigateDockingPane(36352),
                    IconStack.NavigateDockingPane(36363), AssistantFactory.NavigateDockingPane(28388)
                )
            };
        }


        public static FormProvider NavigateDockingPane(string _ChrFileC)
        {
            // Records are compared in array order, so the first one whose uriID or dataMap equals
            // the argument wins.
            foreach (var _Var in uriID) if (_Var.uriID == _ChrFileC || _Var.dataMap == _ChrFileC) return _Var;
            // When nothing matches, new FormProvider() on a struct zero-initialises it instead of
            // calling the optional-parameter constructor, so both strings come back null rather
            // than empty and Kind is 0.
            return new FormProvider();
        }
    }
}
