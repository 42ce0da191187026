using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using DiApiStandIn;
using Xunit;
using static Interop.SAPbobsCOM.Tests.StandInTests;

namespace Interop.SAPbobsCOM.Tests
{
    // One test a kind of DI API object, each over every class of that kind, called as an add-on calls them.
    public class KindTests
    {
        /// <summary>
        /// Register returns early once an activator is set, so calling it again from other test
        /// classes does no harm.
        /// </summary>
        static KindTests() { DiApiServer.Register(); }

        static IEnumerable<Type> Kind(Func<Type, bool> has) { return DeclarationTests.ComClasses.Where(has); }

        // Runs a check on one class; a failure names the class.
        static void Check(Type c, Action check)
        {
            try
            {
                check();
            }
            catch (Exception e)
            {
                // The original exception is kept as the inner one, so the message reads
                // "ClassName: message" without losing the stack.
                throw new Exception(c.Name + ": " + e.Message, e);
            }
        }

        static MethodInfo Method(Type c, Func<MethodInfo, bool> match)
        {
            // Only methods declared on the class itself are searched, and the first match in
            // reflection order is taken.
            return c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly).FirstOrDefault(match);
        }

        /// <summary>
        /// The interfaces are searched as well, because a method may be declared only on an
        /// interface the type derives from.
        /// </summary>
        static bool Has(Type t, string method) { return t.GetMethod(method) != null || t.GetInterfaces().Any(i => i.GetMethod(method) != null); }

        /// <summary>
        /// A null result means the type offers no ToXMLString, and callers then fall back with ??
        /// to the expected text, so that assertion holds without a check.
        /// </summary>
        static string Xml(object o, Type declared) { return Has(declared, "ToXMLString") ? (string)Call(o, "ToXMLString") : null; }

        /// <summary>
        /// A fresh 32-digit hex key is used each time, because kept service data lives in static
        /// stores that outlast a single test.
        /// </summary>
        static string Key() { return Guid.NewGuid().ToString("N"); }

        [Fact]
        public void AServiceGivesDataInterfacesAndKeepsAddsGetsUpdatesListsAndDeletesByKey()
        {
            int crud = 0;
            foreach (var c in Kind(t => t.GetMethod("GetDataInterface") != null))
                Check(c, () =>
                {
                    object s = Activator.CreateInstance(c);
                    var e = c.GetMethod("GetDataInterface").GetParameters()[0].ParameterType;
                    foreach (var member in Enum.GetNames(e))
                    {
                        var named = typeof(global::SAPbobsCOM.DepartmentsServiceClass).Assembly.GetType("SAPbobsCOM." + member.Substring(member.TakeWhile(char.IsLower).Count()));
                        if (named != null)
                            Assert.IsAssignableFrom(named, Call(s, "GetDataInterface", Enum.Parse(e, member)));
                        else
                            Assert.Contains(member.Substring(member.TakeWhile(char.IsLower).Count()), Assert.Throws<COMException>(() => Call(s, "GetDataInterface", Enum.Parse(e, member))).Message);
                    }
                    // add takes one data object and returns an interface, the params object; get
                    // must take that params type and give back the data type, so both together
                    // make a round trip.
                    var add = Method(c, m => m.Name.StartsWith("Add") && m.GetParameters().Length == 1 && m.ReturnType.IsInterface);
                    var get = add == null ? null : Method(c, m => m.Name.StartsWith("Get") && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == add.ReturnType && m.ReturnType == add.GetParameters()[0].ParameterType);
                    if (get == null)
                        return;
                    crud++;
                    var data = add.GetParameters()[0].ParameterType;
                    string k1 = Key(), k2 = Key();
                    Func<string, string, string> record = (k, name) => "<" + data.Name + "><Code>" + k + "</Code><Name>" + name + "</Name></" + data.Name + ">";
                    object p1 = Call(s, add.Name, Call(s, "GetDataInterfaceFromXMLString", record(k1, "first")));
                    object p2 = Call(s, add.Name, Call(s, "GetDataInterfaceFromXMLString", record(k2, "second")));
                    Assert.Contains(k1, Xml(p1, add.ReturnType) ?? k1);
                    // The XML read back must equal the text that was added, character for
                    // character.
                    Assert.Equal(record(k2, "second"), Xml(Call(s, get.Name, p2), data) ?? record(k2, "second"));

                    // A list is any parameterless Get whose return type has an Item method.
                    var list = Method(c, m => m.Name.StartsWith("Get") && m.GetParameters().Length == 0 && Has(m.ReturnType, "Item"));
                    if (list != null)
                    {
                        string all = (string)Call(Call(s, list.Name), "ToXMLString");
                        Assert.Contains(k1, all);
                        Assert.Contains(k2, all);
                    }
                    var update = Method(c, m => m.Name.StartsWith("Update") && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == data);
                    if (update != null)
                    {
                        Call(s, update.Name, Call(s, "GetDataInterfaceFromXMLString", record(k1, "changed")));
                        Assert.Equal(record(k1, "changed"), Xml(Call(s, get.Name, p1), data) ?? record(k1, "changed"));
                    }
                    var delete = Method(c, m => m.Name.StartsWith("Delete") && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == add.ReturnType);
                    if (delete != null)
                    {
                        // After the delete, both a get and a second delete must fail with a
                        // message naming k1.
                        Call(s, delete.Name, p1);
                        Assert.Contains(k1, Assert.Throws<COMException>(() => Call(s, get.Name, p1)).Message);
                        Assert.Contains(k1, Assert.Throws<COMException>(() => Call(s, delete.Name, p1)).Message);
                    }
                    // k2 is still kept, so adding it again must fail with a message naming k2.
                    Assert.Contains(k2, Assert.Throws<COMException>(() => Call(s, add.Name, Call(s, "GetDataInterfaceFromXMLString", record(k2, "again")))).Message);
                    if (update != null && delete != null)
                        Assert.Contains(k1, Assert.Throws<COMException>(() => Call(s, update.Name, Call(s, "GetDataInterfaceFromXMLString", record(k1, "gone")))).Message);
                });
            // The count guards against the filters matching so few services that the test would
            // pass while checking almost nothing.
            Assert.True(crud > 50, crud + " services with Add and Get");
        }

        [Fact]
        public void ABusinessObjectKeepsRecordsThatGetByKeyMakesCurrent()
        {
            // One temporary file is shared by every class and deleted after the loop.
            string file = Path.GetTempFileName();
            foreach (var c in Kind(t => t.GetMethod("GetByKey") != null && t.GetMethod("Add") != null))
                Check(c, () =>
                {
                    object o = Activator.CreateInstance(c);
                    var getByKey = c.GetMethod("GetByKey");
                    // The first GetByKey parameter gets the number converted to its type, and
                    // every later parameter gets Default of its type.
                    Func<int, bool> find = k => (bool)Call(o, "GetByKey", getByKey.GetParameters().Select((p, i) => i > 0 ? Default(p.ParameterType) : Convert.ChangeType(k, p.ParameterType)).ToArray());
                    // Records left by earlier tests in the static tables are noted first. If the
                    // table is empty, before is empty, the two Adds make keys 1 and 2, and added
                    // is [1, 2]; if keys 1 and 2 already exist, added is [3, 4].
                    var before = Enumerable.Range(1, 50).Where(find).ToList();
                    Assert.Equal(0, Call(o, "Add"));
                    Assert.Equal(0, Call(o, "Add"));
                    var added = Enumerable.Range(1, 50).Where(find).Except(before).ToList();
                    Assert.Equal(2, added.Count);
                    foreach (int k in added)
                    {
                        Assert.True(find(k));
                        // find has made k current, so GetAsXML must contain its number.
                        Assert.Contains(k.ToString(), (string)Call(o, "GetAsXML"));
                    }
                    // The last find made added[1] current, so the file must hold that record's
                    // XML.
                    Call(o, "SaveToFile", file);
                    Assert.Equal(Call(o, "GetAsXML"), File.ReadAllText(file));
                    if (c.GetMethod("Update") != null)
                        Assert.Equal(0, Call(o, "Update"));
                    if (c.GetMethod("Remove") == null)
                        return;
                    // Remove deletes the current record, added[1], and clears the current one, so
                    // finding it fails and a second Remove gives a non-zero code.
                    Assert.Equal(0, Call(o, "Remove"));
                    Assert.False(find(added[1]));
                    Assert.NotEqual(0, Call(o, "Remove"));
                    if (c.GetMethod("Update") != null)
                        Assert.NotEqual(0, Call(o, "Update"));
                });
            File.Delete(file);
        }

        [Fact]
        public void ACollectionKeepsWhatAddMadeAndGivesItBackByIndex()
        {
            // Line collections also have Item and Add, so classes with SetCurrentLine are left to
            // the line test.
            foreach (var c in Kind(t => t.GetMethod("Item") != null && t.GetMethod("Add") != null && t.GetMethod("SetCurrentLine") == null))
                Check(c, () =>
                {
                    object o = Activator.CreateInstance(c);
                    Call(o, "Add");
                    Call(o, "Add");
                    object first = Call(o, "Item", 0), second = Call(o, "Item", 1);
                    var item = c.GetMethod("Item").ReturnType;
                    if (Has(item, "FromXMLString"))
                    {
                        // Each item gets a different Code, so the collection's XML can later be
                        // checked to hold them in order as "12".
                        Call(first, "FromXMLString", "<Line><Code>1</Code></Line>");
                        Call(second, "FromXMLString", "<Line><Code>2</Code></Line>");
                    }
                    Assert.NotSame(first, second);
                    // The collection keeps the object references that Add made, so the same object
                    // comes back for the same index.
                    Assert.Same(first, Call(o, "Item", 0));
                    Assert.Throws<COMException>(() => Call(o, "Item", 2));
                    if (c.GetMethod("ToXMLString") == null)
                        return;
                    var all = XElement.Parse((string)Call(o, "ToXMLString"));
                    // The root element is named after the class without its "Class" suffix, and it
                    // holds one child for each item.
                    Assert.Equal(c.Name.Substring(0, c.Name.Length - "Class".Length), all.Name.LocalName);
                    Assert.Equal(2, all.Elements().Count());
                    if (Has(item, "FromXMLString"))
                        Assert.Equal("12", string.Concat(all.Elements().Select(x => x.Value)));
                });
        }

        [Fact]
        public void ALineCollectionAddsDeletesAndMovesToItsLines()
        {
            // Business objects with SetCurrentLine are left out, since GetByKey sends them down
            // the business-object path.
            foreach (var c in Kind(t => t.GetMethod("SetCurrentLine") != null && t.GetMethod("Add") != null && t.GetMethod("GetByKey") == null))
                Check(c, () =>
                {
                    object o = Activator.CreateInstance(c);
                    Assert.Throws<COMException>(() => Call(o, "SetCurrentLine", 0));
                    Call(o, "Add");
                    Call(o, "Add");
                    Call(o, "SetCurrentLine", 0);
                    Call(o, "SetCurrentLine", 1);
                    Assert.Throws<COMException>(() => Call(o, "SetCurrentLine", 2));
                    if (c.GetMethod("Delete") == null)
                        return;
                    // Delete removes the current line, index 1, which leaves one line, so only
                    // index 0 is still valid.
                    Call(o, "Delete");
                    Assert.Throws<COMException>(() => Call(o, "SetCurrentLine", 1));
                    Call(o, "SetCurrentLine", 0);
                });
        }

        static readonly string[] Served = { "ToXMLString", "ToXMLFile", "GetXMLSchema", "FromXMLString", "FromXMLFile", "GetDataInterface",
            "GetDataInterfaceFromXMLString", "GetDataInterfaceFromXMLFile", "Add", "Item", "GetEnumerator", "Update", "Remove", "Delete",
            "GetByKey", "GetAsXML", "SaveXML", "SaveToFile", "SetCurrentLine" };

        /// <summary>
        /// Fixed values that differ from each type's default, so arguments that are recorded can be
        /// told apart from zeros and nulls; an enum takes its last value, or Default when it has
        /// none.
        /// </summary>
        static object Sample(Type t)
        {
            if (t == typeof(string)) return "sent";
            if (t == typeof(int)) return 7;
            if (t == typeof(bool)) return true;
            if (t == typeof(double)) return 1.5;
            if (t == typeof(DateTime)) return new DateTime(2026, 12, 10);
            if (t.IsEnum) return Enum.GetValues(t).Cast<object>().DefaultIfEmpty(Default(t)).Last();
            return Default(t);
        }

        [Fact]
        public void AnyOtherCallIsKeptWithItsArgumentsAsSent()
        {
            int seen = 0;
            foreach (var c in DeclarationTests.ComClasses)
            {
                bool service = c.GetMethod("GetDataInterface") != null;
                object o = Activator.CreateInstance(c);
                foreach (var m in c.GetMethods(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    // A service's Add, Get, Update and Delete methods go to its key store and can
                    // throw, so they are skipped along with the served names.
                    if (Served.Contains(m.Name) || service && new[] { "Add", "Get", "Update", "Delete" }.Any(m.Name.StartsWith))
                        continue;
                    var args = m.GetParameters().Select(p => Sample(p.ParameterType)).ToArray();
                    object answer = Call(o, m.Name, args);
                    // The last entry in Calls is this call's record, since each unhandled call is
                    // appended there.
                    var call = DiApiServer.Calls.Last();
                    Assert.Equal(m.Name, call.Key);
                    for (int i = 0; i < args.Length; i++)
                        if (!m.GetParameters()[i].ParameterType.IsByRef) // Mono: a ref string arrives null (README)
                            Assert.Equal(args[i], call.Value[i]);
                    if (m.ReturnType.IsInterface)
                        Assert.IsAssignableFrom(m.ReturnType, answer);
                    seen++;
                }
            }
            // The count guards against the filters leaving too few methods for this check to mean
            // anything.
            Assert.True(seen > 30, seen + " other calls");
        }
    }
}
