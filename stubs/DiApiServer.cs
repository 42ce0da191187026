// Stand-in for the SAP Business One DI API COM server (SAPbobsCOM), which can't be had here and is not
// rebuilt. A program calls DiApiServer.Register() once; after that `new XClass()` for any [ComImport] class
// of Interop.SAPbobsCOM reaches ole32.c, which hands the activation here. The answer is a managed object
// of a type made with System.Reflection.Emit that implements the class's interfaces; Mono carries the
// caller's calls into it, and every method hands its name and arguments to ComObject.Handle, which does
// plain in-memory work from what the caller gave.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;

namespace DiApiStandIn
{
    /// <summary>
    /// Properties read back through this stub give null, zero or a new empty object rather than the
    /// value last set on them, unlike the DI API's objects, which keep what was assigned.
    /// </summary>
    public static class DiApiServer
    {
        const int REGDB_E_CLASSNOTREG = unchecked((int)0x80040154);

        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        delegate int Activator(IntPtr clsid, IntPtr iid, IntPtr ppv);

        [DllImport("ole32.dll")]
        static extern void SetActivator(Activator activator);

        [DllImport("oleaut32.dll", CharSet = CharSet.Unicode)]
        internal static extern void SetErrorDescription(string text);

        [DllImport("oleaut32.dll")]
        static extern int GetErrorInfo(int reserved, out IntPtr info);

        static Activator activator;
        static Dictionary<Guid, Type> classes;

        /// <summary>The library's DI API declarations: every [ComImport] class by its CLSID.</summary>
        internal static readonly Assembly Library = typeof(SAPbobsCOM.DepartmentsServiceClass).Assembly;

        /// <summary>Calls that the stand-in only keeps (Cancel, Close, ...): method name and arguments.</summary>
        public static readonly List<KeyValuePair<string, object[]>> Calls = new List<KeyValuePair<string, object[]>>();

        /// <summary>Makes the stand-in answer the activations of the library's classes.</summary>
        public static void Register()
        {
            if (activator != null)
                return;
            classes = Library.GetTypes().Where(t => t.IsClass && t.IsImport).ToDictionary(t => t.GUID);
            activator = Activate;
            SetActivator(activator);
            IntPtr none;
            GetErrorInfo(0, out none); // loads oleaut32.c's library, where a failed call's message waits for its caller
        }

        static int Activate(IntPtr clsid, IntPtr iid, IntPtr ppv)
        {
            Type cls;
            if (!classes.TryGetValue((Guid)Marshal.PtrToStructure(clsid, typeof(Guid)), out cls))
                return REGDB_E_CLASSNOTREG;
            IntPtr unknown = Marshal.GetIUnknownForObject(ComObject.Create(cls));
            try
            {
                Guid wanted = (Guid)Marshal.PtrToStructure(iid, typeof(Guid));
                IntPtr answer;
                int hr = Marshal.QueryInterface(unknown, ref wanted, out answer);
                Marshal.WriteIntPtr(ppv, answer);
                return hr;
            }
            finally
            {
                Marshal.Release(unknown);
            }
        }
    }

    /// <summary>The object behind each DI API object: the base of the emitted types.</summary>
    [ComVisible(true)]
    public class ComObject
    {
        static readonly List<MethodInfo> methods = new List<MethodInfo>();
        static readonly Dictionary<Type, Type> emitted = new Dictionary<Type, Type>();
        static ModuleBuilder module;

        // A service's kept data and a business object's records, by class, as a company database keeps them.
        static readonly Dictionary<Type, List<KeyValuePair<string, string>>> kept = new Dictionary<Type, List<KeyValuePair<string, string>>>();
        static readonly Dictionary<Type, SortedDictionary<int, string>> records = new Dictionary<Type, SortedDictionary<int, string>>();

        /// <summary>The [ComImport] class, or the interface with no class, that this object stands for.</summary>
        Type comType;
        string xml;
        readonly List<object> items = new List<object>();
        int current = -1;
        int? record;

        string Name { get { return comType.IsInterface ? comType.Name : comType.Name.Substring(0, comType.Name.Length - "Class".Length); } }

        bool Has(string method) { return Find(comType, method) != null; }

        /// <summary>A method of a type's own interfaces, declared there or inherited.</summary>
        static MethodInfo Find(Type type, string method)
        {
            return (type.IsInterface ? new[] { type }.Concat(type.GetInterfaces()) : type.GetInterfaces()).Select(i => i.GetMethod(method)).FirstOrDefault(x => x != null);
        }

        /// <summary>A new object for a [ComImport] class, or for an interface (its CoClass where it names one).</summary>
        internal static ComObject Create(Type type)
        {
            if (type.IsInterface)
            {
                var coClass = (CoClassAttribute)Attribute.GetCustomAttribute(type, typeof(CoClassAttribute));
                if (coClass != null)
                    type = coClass.CoClass;
            }
            Type t;
            lock (emitted)
                if (!emitted.TryGetValue(type, out t))
                    emitted[type] = t = Emit(type);
            var o = (ComObject)System.Activator.CreateInstance(t);
            o.comType = type;
            return o;
        }

        static Type Emit(Type type)
        {
            if (module == null)
                module = AppDomain.CurrentDomain.DefineDynamicAssembly(new AssemblyName("DiApiStandIn.Objects"), AssemblyBuilderAccess.Run).DefineDynamicModule("Objects");
            var interfaces = type.IsInterface ? new[] { type }.Concat(type.GetInterfaces()).ToArray() : type.GetInterfaces();
            var tb = module.DefineType("DiApiStandIn.Objects." + type.Name, TypeAttributes.Public | TypeAttributes.Class, typeof(ComObject), interfaces);
            foreach (var i in interfaces)
                foreach (var m in i.GetMethods())
                    EmitMethod(tb, m);
            return tb.CreateType();
        }

        // Each method packs its arguments into object[], calls Invoke(id, args), copies by-ref arguments back.
        static void EmitMethod(TypeBuilder tb, MethodInfo m)
        {
            int id;
            lock (methods) { id = methods.Count; methods.Add(m); }
            var ps = m.GetParameters();
            var mb = tb.DefineMethod(m.DeclaringType.Name + "." + m.Name,
                MethodAttributes.Private | MethodAttributes.Virtual | MethodAttributes.Final | MethodAttributes.HideBySig | MethodAttributes.NewSlot,
                m.ReturnType, ps.Select(p => p.ParameterType).ToArray());
            var il = mb.GetILGenerator();
            var args = il.DeclareLocal(typeof(object[]));
            il.Emit(OpCodes.Ldc_I4, ps.Length);
            il.Emit(OpCodes.Newarr, typeof(object));
            il.Emit(OpCodes.Stloc, args);
            for (int i = 0; i < ps.Length; i++)
            {
                var pt = ps[i].ParameterType;
                var et = pt.IsByRef ? pt.GetElementType() : pt;
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldarg, (short)(i + 1));
                if (pt.IsByRef)
                    il.Emit(OpCodes.Ldobj, et);
                if (et.IsValueType)
                    il.Emit(OpCodes.Box, et);
                il.Emit(OpCodes.Stelem_Ref);
            }
            il.Emit(OpCodes.Ldarg_0);
            il.Emit(OpCodes.Ldc_I4, id);
            il.Emit(OpCodes.Ldloc, args);
            il.Emit(OpCodes.Call, typeof(ComObject).GetMethod("Invoke", BindingFlags.NonPublic | BindingFlags.Instance));
            for (int i = 0; i < ps.Length; i++)
            {
                var pt = ps[i].ParameterType;
                if (!pt.IsByRef)
                    continue;
                il.Emit(OpCodes.Ldarg, (short)(i + 1));
                il.Emit(OpCodes.Ldloc, args);
                il.Emit(OpCodes.Ldc_I4, i);
                il.Emit(OpCodes.Ldelem_Ref);
                il.Emit(OpCodes.Unbox_Any, pt.GetElementType());
                il.Emit(OpCodes.Stobj, pt.GetElementType());
            }
            if (m.ReturnType == typeof(void))
                il.Emit(OpCodes.Pop);
            else
                il.Emit(OpCodes.Unbox_Any, m.ReturnType);
            il.Emit(OpCodes.Ret);
            tb.DefineMethodOverride(mb, m);
        }

        protected object Invoke(int id, object[] args)
        {
            MethodInfo m;
            lock (methods) m = methods[id];
            object answer;
            try
            {
                answer = Handle(m, args);
            }
            catch (Exception e)
            {
                DiApiServer.SetErrorDescription(e.Message);
                throw e as COMException ?? Error(e.Message);
            }
            if (answer == null && m.ReturnType.IsValueType && m.ReturnType != typeof(void))
                answer = System.Activator.CreateInstance(m.ReturnType);
            return answer;
        }

        /// <summary>Does the work of one call, by the called method's name and the kind of object.</summary>
        object Handle(MethodInfo m, object[] args)
        {
            switch (m.Name)
            {
                case "ToXMLString": return ToXml();
                case "ToXMLFile": File.WriteAllText((string)args[0], ToXml()); return null;
                case "GetXMLSchema": return Schema(ToXml());
                case "FromXMLString": xml = (string)args[0]; return null;
                case "FromXMLFile": xml = File.ReadAllText((string)args[0]); return null;
            }
            if (Has("GetDataInterface"))
                return Service(m, args);
            if (Has("GetByKey"))
                return BusinessObject(m, args);
            if (Has("SetCurrentLine"))
                return Lines(m, args);
            if (Has("Item"))
                return Collection(m, args);
            return Other(m, args);
        }

        string ToXml()
        {
            if (!Has("Item"))
                return xml ?? new XElement(Name).ToString();
            return new XElement(Name, items.OfType<ComObject>().Select(i => XElement.Parse(i.ToXml()))).ToString();
        }

        static string Schema(string xml)
        {
            var schemas = new XmlSchemaInference().InferSchema(XmlReader.Create(new StringReader(xml)));
            var w = new StringWriter();
            foreach (XmlSchema s in schemas.Schemas())
                s.Write(w);
            return w.ToString();
        }

        static object Other(MethodInfo m, object[] args)
        {
            lock (DiApiServer.Calls)
                DiApiServer.Calls.Add(new KeyValuePair<string, object[]>(m.Name, args));
            // Every method without a branch above, property getters and setters among them, only
            // records the call and answers null, or a new empty object for an interface return
            // type, with no effect on the object, whereas the DI API's methods act on the company
            // connection and the object's data.
            return m.ReturnType.IsInterface ? Create(m.ReturnType) : null;
        }

        static COMException Error(string message) { return new COMException(message, unchecked((int)0x80004005)); }

        // Services: data objects in, kept by the key that is the first child element of their root.
        object Service(MethodInfo m, object[] args)
        {
            if (m.Name == "GetDataInterface")
            {
                string name = Named(Enum.GetName(m.GetParameters()[0].ParameterType, args[0]) ?? "");
                var type = DataInterface(name);
                if (type == null)
                    throw Error("The library has no data interface " + name);
                return Create(type);
            }
            if (m.Name == "GetDataInterfaceFromXMLString" || m.Name == "GetDataInterfaceFromXMLFile")
            {
                string text = m.Name.EndsWith("File") ? File.ReadAllText((string)args[0]) : (string)args[0];
                var enumType = m.DeclaringType.GetMethod("GetDataInterface").GetParameters()[0].ParameterType;
                string first = Enum.GetName(enumType, Enum.GetValues(enumType).Cast<object>().Min());
                var o = Create(DataInterface(XElement.Parse(text).Name.LocalName) ?? DataInterface(Named(first)));
                o.xml = text;
                return o;
            }
            var data = args.Length == 1 ? args[0] as ComObject : null;
            List<KeyValuePair<string, string>> store;
            lock (kept)
                if (!kept.TryGetValue(comType, out store))
                    kept[comType] = store = new List<KeyValuePair<string, string>>();
            if (m.Name.StartsWith("Get") && Find(m.ReturnType, "Item") != null)
            {
                var list = Create(m.ReturnType);
                var itemType = Find(m.ReturnType, "Item").ReturnType;
                lock (store)
                    foreach (var k in store)
                        list.items.Add(Params(itemType, XElement.Parse(k.Value).Elements().First()));
                return list;
            }
            if (data == null)
                return Other(m, args);
            var key = KeyOf(data.ToXml());
            lock (store)
            {
                int at = store.FindIndex(k => k.Key == key.Value);
                if (m.Name.StartsWith("Add"))
                {
                    if (at >= 0)
                        throw Error("The key " + key.Value + " is already kept");
                    store.Add(new KeyValuePair<string, string>(key.Value, data.ToXml()));
                    return m.ReturnType.IsInterface ? Params(m.ReturnType, key) : null;
                }
                if (!(m.Name.StartsWith("Get") || m.Name.StartsWith("Update") || m.Name.StartsWith("Delete")))
                    return Other(m, args);
                if (at < 0)
                    throw Error("No data is kept under the key " + key.Value);
                if (m.Name.StartsWith("Update"))
                    store[at] = new KeyValuePair<string, string>(key.Value, data.ToXml());
                else if (m.Name.StartsWith("Delete"))
                    store.RemoveAt(at);
                else
                {
                    var o = Create(m.ReturnType);
                    o.xml = store[at].Value;
                    return o;
                }
                return null;
            }
        }

        /// <summary>The data interface that a *ServiceDataInterfaces member names: the member less its lowercase prefix.</summary>
        static string Named(string member) { return member.Substring(member.TakeWhile(char.IsLower).Count()); }

        static Type DataInterface(string name)
        {
            var t = DiApiServer.Library.GetType("SAPbobsCOM." + name);
            return t != null && t.IsInterface ? t : null;
        }

        static XElement KeyOf(string xml)
        {
            var key = XElement.Parse(xml).Elements().FirstOrDefault();
            if (key == null)
                throw Error("The data has no key: " + xml);
            return key;
        }

        static ComObject Params(Type type, XElement key)
        {
            var p = Create(type);
            p.xml = new XElement(p.Name, key).ToString();
            return p;
        }

        // Business objects: a table of records per class; GetByKey makes one current.
        object BusinessObject(MethodInfo m, object[] args)
        {
            SortedDictionary<int, string> table;
            lock (records)
                if (!records.TryGetValue(comType, out table))
                    records[comType] = table = new SortedDictionary<int, string>();
            lock (table)
            {
                bool exists = record.HasValue && table.ContainsKey(record.Value);
                switch (m.Name)
                {
                    case "Add":
                        // Add here stores only a new number under a Key element and returns 0;
                        // none of the fields set on the object before the call are kept, whereas
                        // the DI API's Add writes those fields to the company database.
                        int next = table.Count == 0 ? 1 : table.Keys.Last() + 1;
                        table[next] = new XElement(Name, new XElement("Key", next)).ToString();
                        return 0;
                    case "GetByKey":
                        int key;
                        // GetByKey here only checks the number against the kept table and makes
                        // that record current; it loads no field values into the object, unlike
                        // the DI API, which fills the object's properties from the stored record.
                        if (!int.TryParse(Convert.ToString(args[0]), out key) || !table.ContainsKey(key))
                            return false;
                        record = key;
                        return true;
                    case "Update":
                        // Update returns 0 whenever a record is current but changes nothing kept,
                        // where the DI API writes the object's changed fields back to the
                        // database.
                        return exists ? 0 : -1;
                    case "Remove":
                        if (!exists)
                            return -1;
                        table.Remove(record.Value);
                        record = null;
                        return 0;
                    case "GetAsXML":
                        // The XML given back is only the root element with its Key child, not the
                        // record's fields as the DI API's GetAsXML gives them.
                        return exists ? table[record.Value] : "";
                    case "SaveXML":
                    case "SaveToFile":
                        if (args[0] != null)
                            File.WriteAllText((string)args[0], exists ? table[record.Value] : "");
                        return null;
                }
            }
            return Other(m, args);
        }

        // Line collections: Add appends a line and makes it current.
        object Lines(MethodInfo m, object[] args)
        {
            switch (m.Name)
            {
                case "Add":
                    items.Add(items.Count);
                    current = items.Count - 1;
                    return m.ReturnType.IsInterface ? Create(m.ReturnType) : null;
                case "Delete":
                    if (current < 0 || current >= items.Count)
                        throw Error("There is no current line");
                    items.RemoveAt(current);
                    current = Math.Min(current, items.Count - 1);
                    return null;
                case "SetCurrentLine":
                    int line = Convert.ToInt32(args[0]);
                    if (line < 0 || line >= items.Count)
                        throw Error("There is no line " + line);
                    current = line;
                    return null;
            }
            return Other(m, args);
        }

        // Collections: Add makes and keeps a new object of its return type; Item gives back the i-th.
        object Collection(MethodInfo m, object[] args)
        {
            switch (m.Name)
            {
                case "Add":
                    var o = Create(m.ReturnType.IsInterface ? m.ReturnType : Find(comType, "Item").ReturnType);
                    items.Add(o);
                    return m.ReturnType.IsInterface ? o : null;
                case "Item":
                    int i;
                    if (!int.TryParse(Convert.ToString(args[0]), out i) || i < 0 || i >= items.Count)
                        throw Error("There is no item " + args[0]);
                    return items[i];
                case "GetEnumerator":
                    return items.GetEnumerator();
            }
            return Other(m, args);
        }
    }
}
