// Stand-in for the program's hidden-string table, whose data is not among the sources.
// It decodes nothing: each call hands back its key as text, shown where the hidden text would stand.

namespace GalmeVan
{
    internal static class StringTable
    {
        internal static string Get(int id)
        {
            return id.ToString();
        }
    }

}
