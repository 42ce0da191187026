using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using DiApiStandIn;
using Xunit;

namespace Interop.SAPbobsCOM.Tests
{
    public class StandInTests
    {
        static StandInTests() { DiApiServer.Register(); }

        [ComImport, Guid("0D3F6A52-61C1-4E25-9D8B-3B7B2C1B5E11")]
        class NotServedClass { }

        internal static object Call(object o, string method, params object[] args)
        {
            try
            {
                // an object that the stand-in gave back is its own managed object: its methods are its interfaces'
                var t = o.GetType();
                // The class's own method wins; otherwise the first interface that declares the
                // name is used.
                var found = t.GetMethod(method) ?? t.GetInterfaces().Select(i => i.GetMethod(method)).FirstOrDefault(m => m != null);
                if (found == null)
                    throw new MissingMethodException(t.Name, method);
                return found.Invoke(o, args);
            }
            catch (TargetInvocationException e)
            {
                // Unwraps the reflection wrapper so callers and Assert.Throws see the COMException
                // itself.
                throw e.InnerException;
            }
        }

        internal static object Default(Type t)
        {
            // A ref or out parameter such as `ref int` becomes `int` here, so its default is 0
            // rather than null.
            if (t.IsByRef)
                t = t.GetElementType();
            return t.IsValueType ? Activator.CreateInstance(t) : null;
        }

        [Fact]
        public void EveryComImportClassAndCoClassGivesAnObjectWhoseCallsReachTheStandIn()
        {
            var coClasses = DeclarationTests.Types.Where(t => t.IsInterface)
                .Select(t => (CoClassAttribute)Attribute.GetCustomAttribute(t, typeof(CoClassAttribute)))
                .Where(a => a != null).Select(a => a.CoClass);
            var classes = DeclarationTests.ComClasses.Concat(coClasses).Distinct().ToList();
            // The union is the same size as ComClasses only if every co-class is already in
            // ComClasses.
            Assert.Equal(DeclarationTests.ComClasses.Length, classes.Count);
            foreach (var c in classes)
            {
                object o = Activator.CreateInstance(c);
                Assert.True(Marshal.IsComObject(o), c.Name);
                foreach (var m in c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    if (m.Name == "GetEnumerator")
                        continue; // Mono has no EnumeratorToEnumVariantMarshaler (README)
                    try
                    {
                        // Any other exception type fails the test.
                        Call(o, m.Name, m.GetParameters().Select(p => Default(p.ParameterType)).ToArray());
                    }
                    catch (COMException)
                    {
                        // the stand-in's answer to empty arguments
                    }
                }
            }
        }

        [Fact]
        public void ADataObjectHoldsItsXmlThroughStringFileAndSchema()
        {
            string file = Path.GetTempFileName();
            foreach (var c in DeclarationTests.ComClasses.Where(t => t.GetMethod("FromXMLString") != null))
            {
                object o = Activator.CreateInstance(c);
                // The escaped ampersand checks that entity text survives each round trip
                // unchanged.
                string xml = "<" + c.Name + "><Code>" + c.GUID + "</Code><Name>a &amp; b</Name></" + c.Name + ">";
                Call(o, "FromXMLString", xml);
                Assert.Equal(xml, Call(o, "ToXMLString"));
                Call(o, "ToXMLFile", file);
                object back = Activator.CreateInstance(c);
                Call(back, "FromXMLFile", file);
                Assert.Equal(xml, Call(back, "ToXMLString"));
                var schema = XElement.Parse((string)Call(back, "GetXMLSchema"));
                // The schema's single child element must carry the class name as its name
                // attribute.
                Assert.Equal(c.Name, schema.Elements().Single().Attribute("name").Value);
            }
            File.Delete(file);
        }

        [Fact]
        public void AClassThatTheStandInDoesNotServeFailsWithACOMException()
        {
            var e = Assert.Throws<COMException>(() => new NotServedClass());
            // The activation failure must carry exactly this HRESULT, not just any COM error.
            Assert.Equal(unchecked((int)0x80040154), e.ErrorCode);
        }
    }
}
