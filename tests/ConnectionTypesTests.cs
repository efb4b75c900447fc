namespace Westwind.Tools.Tests
{
    using System.Reflection;
    using System.Resources;
    using Xunit;

    /// <summary>
    /// Checks the library's enum and the attributes that AssemblyInfo.cs gives it.
    /// </summary>
    public class ConnectionTypesTests
    {
        /// <summary>
        /// A value left unset is SqlServer, 0.
        /// </summary>
        [Fact]
        public void UnsetValueIsSqlServer()
        {
            ConnectionTypes type = default;
            Assert.Equal(ConnectionTypes.SqlServer, type);
            Assert.Equal(0, (int)type);
        }

        /// <summary>
        /// The assembly is the NET20 build, with its title and neutral language.
        /// </summary>
        [Fact]
        public void AssemblyCarriesNet20Attributes()
        {
            Assembly assembly = typeof(ConnectionTypes).Assembly;
            Assert.Equal("Westwind.AppConfiguration.NET20", assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
            Assert.Equal("en-US", assembly.GetCustomAttribute<NeutralResourcesLanguageAttribute>().CultureName);
        }
    }
}
