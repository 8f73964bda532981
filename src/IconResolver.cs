/*
 * Holds three strings, an integer index, an untyped tag and an id that only the constructor can
 * set.
 */
namespace Geocalc_For_Belretix
{
    internal class IconResolver
    {
        internal string uriID;

        internal string dataMap;

        internal string nameEnabled;

        internal int index;

        internal object tag;

        /// <summary>
        /// qe and qf are aliases over index and tag, so writes through either name change the same
        /// field.
        /// </summary>
        internal int qe { get => index; set => index = value; }

        internal object qf { get => tag; set => tag = value; }

        internal readonly int id;

        internal IconResolver(string uriIdValue = "", string dataMapValue = "", string nameEnabledValue = "", int indexValue = -1, object tagValue = null, int idValue = -1)
        {
            uriID = uriIdValue;
            dataMap = dataMapValue;
            nameEnabled = nameEnabledValue;
            index = indexValue;
            tag = tagValue;
            id = idValue;
        }
    }
}
