/*
 * Holds three values of independent types, fixed at construction, and gives the tuple value
 * semantics. Equals compares the items in order with the default equality comparer of each type,
 * and GetHashCode folds the same comparers' hashes, so equal tuples hash alike. ToString builds
 * text from IconStack pieces placed around the items.
 */
#pragma warning disable 1591

namespace Geocalc_For_Belretix
{
    
    using System;
    
    
    /// <summary>
    /// Универсальный кортеж из трёх элементов, аналогичный классу Tuple.
    /// </summary>
    internal sealed class PluginType<A, T1, T2>
    {
        
        /// <summary>
        /// DebuggerBrowsable Never hides the three fields in debugger windows, leaving the Item
        /// properties visible.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly A item1;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly T1 item2;
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private readonly T2 item3;
        
        /// <summary>
        /// Items are stored as given, nulls included; reference-type items are stored as
        /// references.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public PluginType(A item1, T1 item2, T2 item3)
        {
            this.item1 = item1;
            this.item2 = item2;
            this.item3 = item3;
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
        
        /// <summary>
        /// The text pieces with keys 37024, 37037, 37050 and 37076 come before, between and after
        /// the three items, and Partition appends each item.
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
            AssemblyTable.NavigateDockingPane(builder, IconStack.NavigateDockingPane(37076));
            return StubResolver.NavigateDockingPane(builder);
        }
        
        /// <summary>
        /// The as cast gives null for any other type, including a PluginType with different type
        /// arguments. Comparison stops at the first unequal item.
        /// </summary>
        [System.Diagnostics.DebuggerHidden()]
        public override bool Equals(object value)
        {
            PluginType<A, T1, T2> other = value as PluginType<A, T1, T2>;
            if (other != null)
            {
                if (global::System.Collections.Generic.EqualityComparer<A>.Default.Equals(this.item1, other.item1))
                {
                    if (global::System.Collections.Generic.EqualityComparer<T1>.Default.Equals(this.item2, other.item2))
                    {
                        return global::System.Collections.Generic.EqualityComparer<T2>.Default.Equals(this.item3, other.item3);
                    }
                }
            }
            // Every mismatch, a null argument or a different type ends here. The result depends on
            // AssistantFactory.NavigateDockingPane(28504).
            return (AssistantFactory.NavigateDockingPane(28504) != 0);
        }
        
        [System.Diagnostics.DebuggerHidden()]
        public override int GetHashCode()
        {
            // With seed s, multipliers m1 to m3 and item hashes h1 to h3, the result is
            // m3*(m2*(m1*s+h1)+h2)+h3. Overflow wraps because of unchecked, and a null item
            // contributes 0.
            int hash = AssistantFactory.NavigateDockingPane(28508);
            unchecked
            {
                hash = ((AssistantFactory.NavigateDockingPane(28512) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<A>.Default.GetHashCode(this.item1));
                hash = ((AssistantFactory.NavigateDockingPane(28516) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<T1>.Default.GetHashCode(this.item2));
                hash = ((AssistantFactory.NavigateDockingPane(28520) * hash) 
                            + global::System.Collections.Generic.EqualityComparer<T2>.Default.GetHashCode(this.item3));
            }
            return hash;
        }
    }
}

#pragma warning restore 1591
