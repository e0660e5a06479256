/*
 * Declares the class stringToHexstring, which has no members and no behaviour.
 */
namespace KonfiguratorCS.Hauptklassen
{
    class stringToHexstring
    {
    }
}
