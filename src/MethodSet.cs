using System;
using System.Collections.Generic;
using System.Text;

namespace Geocalc_For_Belretix {
    
    /// <summary>
    /// Класс для хранения и сравнения множеств из 2-х значений
    /// </summary>
    /// <typeparam name="A">Тип первого значения</typeparam>
    /// <typeparam name="T1">Тип второго значения</typeparam>
    internal sealed class MethodSet<A, T1> {
        /// <summary>
        /// Both fields are set only in the constructor, so a pair's equality and hash stay fixed
        /// unless A or T1 is a mutable object changed in place. Such a change breaks lookups in
        /// hash-based collections that hold the pair.
        /// </summary>
        private readonly A first;
        private readonly T1 second;
        public MethodSet(A first, T1 second) {
            this.first = first;
            this.second = second;
        }

        public A g {
            get { return this.first; }
        }
        
        public T1 d {
            get { return this.second; }
        }
        /// <summary>
        /// A null component appends nothing, so it shows as empty text between the surrounding
        /// pieces.
        /// </summary>
        public override string ToString() {
            return new StringBuilder().Append(IconStack.NavigateDockingPane(37081)).Append(this.first).Append(IconStack.NavigateDockingPane(37063)).Append(this.second).Append(IconStack.NavigateDockingPane(37076)).ToString();
        }
        
        public override bool Equals(object value) {
            // 'as' gives null for a null argument and for any other type, including MethodSet with
            // different type arguments, so all of those return false.
            MethodSet<A, T1> other = value as MethodSet<A, T1>;
            if (other != null) {
                // The default comparers count two nulls as equal and use IEquatable<T> when the
                // type implements it.
                if (EqualityComparer<A>.Default.Equals(this.first, other.first)) return EqualityComparer<T1>.Default.Equals(this.second, other.second);
            }
            
            return false;
        }
        
        /// <summary>
        /// Equal pairs always hash alike because this uses the same default comparers as Equals. A
        /// null component adds 0.
        /// </summary>
        public override int GetHashCode() {
            int hash = AssistantFactory.NavigateDockingPane(28528);
            // The products can exceed the int range. They wrap unless the build turns on checked
            // arithmetic.
            hash = (AssistantFactory.NavigateDockingPane(28532) * hash) + EqualityComparer<A>.Default.GetHashCode(this.first);
            hash = (AssistantFactory.NavigateDockingPane(28536) * hash) + EqualityComparer<T1>.Default.GetHashCode(this.second);
            return hash;
        }
    }
}
