/*
 * Holds four values of independent types, fixed at construction, with value semantics like
 * PluginType. Equals checks the four items in order with each type's default equality comparer and
 * stops at the first difference. GetHashCode folds the same comparers' hashes, so equal instances
 * hash alike. ToString wraps the items in IconStack text pieces.
 */
#pragma warning disable 1591

namespace Geocalc_For_Belretix
{
    
    using System;
    
    
    /// <summary>
    /// Универсальный кортеж из четырёх элементов, аналогичный классу Tuple.
    /// </summary>
    internal sealed class XmlFileService<A, T1, T2, T3>
    {
        
        /// <summary>
        /// DebuggerBrowsable Never hides the four fields in debugger windows, so the debugger shows
        /// the Item1 to Item4 properties.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly A item1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly T1 item2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly T2 item3;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly T3 item4;
        
        /// <summary>
        /// Items are stored as passed, nulls allowed, and can never be changed afterwards because
        /// the fields are readonly.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public XmlFileService(A item1, T1 item2, T2 item3, T3 item4)
        {
            this.item1 = item1;
            this.item2 = item2;
            this.item3 = item3;
            this.item4 = item4;
        }
        
        public A Item1
        {
            get
            {
                return this.item1;
            }
        }
        
        public T1 Item2
        {
            get
            {
                return this.item2;
            }
        }
        
        public T2 Item3
        {
            get
            {
                return this.item3;
            }
        }
        
        public T3 Item4
        {
            get
            {
                return this.item4;
            }
        }
        
        /// <summary>
        /// Key 37024 opens the text, keys 37037, 37050 and 37063 separate the items, and key 37076
        /// closes it. These are the same pieces PluginType uses, with 37063 added for the fourth
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override string ToString()
        {
            System.Text.StringBuilder builder = ClientStream.NavigateDockingPane();
            AssemblyTable.NavigateDockingPane(builder, IconStack.NavigateDockingPane(37024));
            Partition.NavigateDockingPane(builder, this.item1);
            AssemblyTable.NavigateDockingPane(builder, IconStack.NavigateDockingPane(37037));
            Partition.NavigateDockingPane(builder, this.item2);
            AssemblyTable.NavigateDockingPane(builder, IconStack.NavigateDockingPane(37050));
            Partition.NavigateDockingPane(builder, this.item3);
            AssemblyTable.NavigateDockingPane(builder, IconStack.NavigateDockingPane(37063));
            Partition.NavigateDockingPane(builder, this.item4);
            AssemblyTable.NavigateDockingPane(builder, IconStack.NavigateDockingPane(37076));
            return StubResolver.NavigateDockingPane(builder);
        }
        
        /// <summary>
        /// The as cast yields null for any other type or for different type arguments, so such
        /// values fall through to the final return.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object value)
        {
            XmlFileService<A, T1, T2, T3> other = value as XmlFileService<A, T1, T2, T3>;
            if (other != null)
            {
                if (global::System.Collections.Generic.EqualityComparer<A>.Default.Equals(this.item1, other.item1))
                {
                    if (global::System.Collections.Generic.EqualityComparer<T1>.Default.Equals(this.item2, other.item2))
                    {
                        if (global::System.Collections.Generic.EqualityComparer<T2>.Default.Equals(this.item3, other.item3))
                        {
                            // This comparison is reached only when the first three items are
                            // already equal.
                            return global::System.Collections.Generic.EqualityComparer<T3>.Default.Equals(this.item4, other.item4);
                        }
                    }
                }
            }
            // Any mismatch, a null argument or a different type ends here. The result is whatever
            // AssistantFactory.NavigateDockingPane(28480) != 0 gives.
            return (AssistantFactory.NavigateDockingPane(28480) != 0);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode()
        {
            // The seed is multiplied and extended once per item. With seed s, multipliers m1 to m4
            // and hashes h1 to h4, the result is m4*(m3*(m2*(m1*s+h1)+h2)+h3)+h4. Overflow wraps
            // in the unchecked block, and a null item adds 0.
            int hash = AssistantFactory.NavigateDockingPane(28484);
            unchecked
            {
                hash = ((AssistantFactory.NavigateDockingPane(28488) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<A>.Default.GetHashCode(this.item1));
                hash = ((AssistantFactory.NavigateDockingPane(28492) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<T1>.Default.GetHashCode(this.item2));
                hash = ((AssistantFactory.NavigateDockingPane(28496) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<T2>.Default.GetHashCode(this.item3));
                hash = ((AssistantFactory.NavigateDockingPane(28500) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<T3>.Default.GetHashCode(this.item4));
            }
            return hash;
        }
    }
}

#pragma warning restore 1591
