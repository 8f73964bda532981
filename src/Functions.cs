namespace Geocalc_For_Belretix {
    /// <summary>
    /// The field has no initializer, so it starts as null. Sealing makes protected internal equal
    /// to internal.
    /// </summary>
    internal sealed class Function {
        protected internal static readonly Function uriID;
    }

    internal sealed class FunctionCollection {
        protected internal static readonly FunctionCollection uriID;
    }

    internal sealed class FunctionEventArgs {
        internal static readonly FunctionEventArgs uriID;
    }

    internal sealed class FunctionList {
        protected internal static readonly FunctionList uriID;
    }

    internal sealed class FunctionOptions {
        internal static readonly FunctionOptions uriID;
    }

    internal sealed class FunctionResolver {
        internal static readonly FunctionResolver uriID;
    }

    internal sealed class FunctionScope {
        internal static readonly FunctionScope uriID;
    }

}
