using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Bar_Free.Tests
{
    // The interop libraries are only built and loaded here: no machine here has their COM servers.
    public class LibraryTests
    {
        // Loads every type of the library and returns, for each class XClass, the interfaces it
        // lacks among VGCore.IVGX and the coclass interface X.
        private static string[] MissingInterfaces(Assembly library, string coreNamespace, string corePrefix)
        {
            Type[] types = library.GetTypes();
            var classes = types.Where(t => t.IsClass && t.Name.EndsWith("Class")).ToList();
            Assert.NotEmpty(classes);
            return classes.SelectMany(c =>
            {
                string name = c.Name.Substring(0, c.Name.Length - "Class".Length);
                var names = c.GetInterfaces().Select(i => i.FullName).ToList();
                return new[] { coreNamespace + "." + corePrefix + name, name }
                    .Where(n => !names.Any(i => i == n || i.EndsWith("." + n)))
                    .Select(n => c.FullName + " lacks " + n);
            }).ToArray();
        }

        // L2: QuasaVia loads, and each of its classes implements its VGCore interface.
        [Fact]
        public void QuasaViaLoadsWithItsVGCoreInterfaces()
        {
            Assert.Empty(MissingInterfaces(typeof(QuasaVia.ActiveViewClass).Assembly, "VGCore", "IVG"));
        }
    }
}
