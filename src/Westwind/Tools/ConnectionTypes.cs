/*
 * Enumerates the connection kinds available to the library, with SqlServer as the sole value.
 */
namespace Westwind.Tools
{
    using System.Security;
    using System.Security.Cryptography;

    public enum ConnectionTypes
    {
        SqlServer
    }
}
