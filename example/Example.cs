#:project ../src/Westwind.AppConfiguration.csproj
namespace Westwind.Tools.Example
{
    using System;
    using System.Reflection;

    /// <summary>
    /// Shows the library in use: an unset connection type and the assembly's title.
    /// </summary>
    public class Example
    {
        public static void Main()
        {
            ConnectionTypes type = default;
            Console.WriteLine(type);
            Console.WriteLine(typeof(ConnectionTypes).Assembly.GetCustomAttribute<AssemblyTitleAttribute>()!.Title);
        }
    }
}
