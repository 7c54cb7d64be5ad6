/*
 * Adds a string extension that wraps string.IsNullOrWhiteSpace.
 */
namespace BibliotekaKlasa
{
    public static class EpExtendedMethodes
    {
        public static bool EpH_IsNullOrWhiteSpace(this string tekst)
        {
            return string.IsNullOrWhiteSpace(tekst);
        }
    }
}
