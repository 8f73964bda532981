using System;

namespace Geocalc_For_Belretix {
    /// <summary>
    /// Inside this namespace the name Action binds to this class, not System.Action, even where
    /// using System is present. Write System.Action to get the delegate.
    /// </summary>
    internal sealed class Action {
        /// <summary>
        /// Nothing in the type assigns this readonly field, so it starts as null and readers must
        /// allow for that. Because the class is sealed, protected internal reaches exactly the same
        /// code as internal.
        /// </summary>
        protected internal static readonly Action uriID;
    }

    internal sealed class ActionAttribute {
        protected internal static readonly ActionAttribute uriID;
    }

    internal sealed class ActionContext {
        protected internal static readonly ActionContext uriID;
    }

    internal sealed class ActionConverter {
        protected internal static readonly ActionConverter uriID;
    }

    internal sealed class ActionInvoker {
        internal static readonly ActionInvoker uriID;
    }

    internal sealed class ActionLayout {
        internal static readonly ActionLayout uriID;
    }

    internal sealed class ActionLoader {
        protected internal static readonly ActionLoader uriID;
    }

    internal sealed class ActionManager {
        protected internal static readonly ActionManager uriID;
    }

    internal sealed class ActionSet {
        internal static readonly ActionSet uriID;
    }

    /// <summary>
    /// Mutable value type. Assigning it or passing it by value copies all three fields, and default
    /// gives zero in every field.
    /// </summary>
    internal struct ActivatorCollection {
        public double uriID;
        public double dataMap;
        public byte ry;
    }

    internal sealed class ActivatorContext {
        protected internal static readonly ActivatorContext uriID;
    }

    internal sealed class ActivatorDesigner {
        protected internal static readonly ActivatorDesigner uriID;
    }

    internal sealed class ActivatorLayout {
        protected internal static readonly ActivatorLayout uriID;
    }

    internal sealed class ActivatorSet {
        protected internal static readonly ActivatorSet uriID;
    }

    internal sealed class ActivatorSettings {
        protected internal static readonly ActivatorSettings uriID;
    }

    internal sealed class ActivatorSite {
        protected internal static readonly ActivatorSite uriID;
    }

    internal sealed class ActivatorType {
        internal static readonly ActivatorType uriID;
    }

    internal sealed class ActivityCollection {
        protected internal static readonly ActivityCollection uriID;
    }

    internal sealed class ActivityContext {
        protected internal static readonly ActivityContext uriID;
    }

    internal sealed class ActivityConverter {
        protected internal static readonly ActivityConverter uriID;
    }

    internal sealed class ActivityLoader {
        protected internal static readonly ActivityLoader uriID;
    }

    internal sealed class ActivityOptions {
        internal static readonly ActivityOptions uriID;
    }

    internal sealed class ActivityProvider {
        protected internal static readonly ActivityProvider uriID;
    }

    internal sealed class ActivityQueue {
        protected internal static readonly ActivityQueue uriID;
    }

    internal sealed class ActivitySite {
        protected internal static readonly ActivitySite uriID;
    }

    internal sealed class ActivityTable {
        protected internal static readonly ActivityTable uriID;
    }
}
