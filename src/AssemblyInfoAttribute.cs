/*
 * Attribute whose constructor accepts one string and does not store it.
 */
using System;


namespace Geocalc_For_Belretix
{
    public class AssemblyInfoAttribute : Attribute
    {
        public AssemblyInfoAttribute(string str)
            : base()
        {
        }
    }
}
