namespace Geocalc_For_Belretix {
    internal sealed class Emulator {
        /// <summary>
        /// This class has two independent static fields of its own type. Both start as null because
        /// nothing assigns them.
        /// </summary>
        protected internal static readonly Emulator uriID;
        internal static readonly Emulator dataMap;
    }

    internal sealed class EmulatorConverter {
        protected internal static readonly EmulatorConverter uriID;
    }

    internal sealed class EmulatorLayout {
        protected internal static readonly EmulatorLayout uriID;
    }

    internal sealed class EmulatorOptions {
        protected internal static readonly EmulatorOptions uriID;
    }

    internal sealed class EmulatorResolver {
        protected internal static readonly EmulatorResolver uriID;
    }

    internal sealed class EmulatorScope {
        internal static readonly EmulatorScope uriID;
    }

    internal sealed class EmulatorSet {
        protected internal static readonly EmulatorSet uriID;
    }

    internal sealed class EmulatorStack {
        protected internal static readonly EmulatorStack uriID;
    }
}
