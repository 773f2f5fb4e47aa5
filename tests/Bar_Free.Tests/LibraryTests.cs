using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace Bar_Free.Tests
{
    // The interop libraries are only built and loaded here: no machine here has their COM servers.
    public class LibraryTests
    {
        // Loads every type of the library and returns what each class XClass lacks: the
        // interface X that its file names, or an interface of baseNamespace that X derives from.
        private static string[] MissingInterfaces(Assembly library, string baseNamespace)
        {
            var classes = library.GetTypes().Where(t => t.IsClass && t.Name.EndsWith("Class")).ToList();
            Assert.NotEmpty(classes);
            return classes.Select(c =>
            {
                string name = c.Name.Substring(0, c.Name.Length - "Class".Length);
                Type coclass = c.GetInterfaces().FirstOrDefault(i => i.Name == name);
                if (coclass == null)
                    return c.FullName + " lacks " + name;
                return coclass.GetInterfaces().Any(i => i.Namespace == baseNamespace) ? null : coclass.FullName + " lacks its " + baseNamespace + " interface";
            }).Where(m => m != null).ToArray();
        }

        // L2: QuasaVia loads, and each of its classes implements its VGCore interface.
        [Fact]
        public void QuasaViaLoadsWithItsVGCoreInterfaces()
        {
            Assert.Empty(MissingInterfaces(typeof(QuasaVia.ActiveViewClass).Assembly, "VGCore"));
        }

        // L3: PHOTOPAINT loads, and each of its classes implements the interfaces its file names.
        [Fact]
        public void PhotoPaintLoadsWithItsInterfaces()
        {
            Assert.Empty(MissingInterfaces(typeof(PHOTOPAINT.DocumentClass).Assembly, "PHOTOPAINT"));
        }
    }
}
