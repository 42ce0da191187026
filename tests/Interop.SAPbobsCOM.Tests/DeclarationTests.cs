/*
 * Checks the interop declarations by reflection. Each interface that names a CoClass must point at
 * a [ComImport] class that carries a Guid and implements it, and that interface must derive from
 * one with its own Guid. Each public method declared on a [ComImport] class must be the target of
 * one of that class's interface mappings.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
    public class DeclarationTests
    {
        internal static readonly Type[] Types = typeof(global::SAPbobsCOM.DepartmentsServiceClass).Assembly.GetTypes();

        /// <summary>
        /// The classes are sorted by name, so tests that loop over them visit them in a fixed
        /// order.
        /// </summary>
        internal static Type[] ComClasses { get { return Types.Where(t => t.IsClass && t.IsImport).OrderBy(t => t.Name).ToArray(); } }

        [Fact]
        public void EveryCoClassIsAComImportClassThatImplementsItsInterfaceAndEveryCoClassInterfaceDerivesWithItsGuid()
        {
            // Each match is given as "Interface -> Class", so the failure message lists every
            // wrong pair at once.
            var wrong = from i in Types
                        where i.IsInterface
                        let a = (CoClassAttribute)Attribute.GetCustomAttribute(i, typeof(CoClassAttribute))
                        where a != null
                        let c = a.CoClass
                        // Mono calls a coclass interface's methods through the interface that it derives from;
                        // a cast to it asks the COM object for its Guid, which is that interface's
                        where !(c.IsClass && c.IsImport && Attribute.IsDefined(c, typeof(GuidAttribute)) && i.IsAssignableFrom(c) && i.GetInterfaces().Any(b => b.GUID == i.GUID))
                        select i.Name + " -> " + c.Name;
            Assert.Empty(wrong);
        }

        [Fact]
        public void EveryMethodOfAComImportClassImplementsAnInterfaceMethod()
        {
            // A method counts as implemented if it is a target in the interface map of any
            // interface the class declares.
            var wrong = from c in ComClasses
                        let implemented = c.GetInterfaces().SelectMany(i => c.GetInterfaceMap(i).TargetMethods).ToList()
                        from m in c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly)
                        where !implemented.Contains(m)
                        select c.Name + "." + m.Name;
            Assert.Empty(wrong);
        }
    }
}
