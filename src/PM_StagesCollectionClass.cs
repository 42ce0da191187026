/*
 * Exposes a COM collection of PM_StageData objects to .NET. The runtime forwards each extern
 * member to the coclass with the Guid above. The collection offers indexed access, creation
 * through Add, enumeration, and XML export, all carried out by the COM object.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    /// <summary>Represents a class that initially has all the capabilities and qualities of an interface: it can be instantiated in client code. Once it is instantiated, each instance of a coclassis uniquely identified by an associated interface pointer.</summary>
    [ComImport]
    [Guid("F894FBB1-5113-4220-A7F5-4E0C7A8B26E6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class PM_StagesCollectionClass : IPM_StagesCollection, PM_StagesCollection, IEnumerable
    {
        /// <summary>
        /// The marshaler adapts the COM IEnumVARIANT from DISPID_NEWENUM (-4) into a .NET
        /// IEnumerator. This lets IEnumerable and foreach run over the items, while FRestricted
        /// keeps the method hidden.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual IEnumerator GetEnumerator();
        /// <summary>
        /// As the default member at DispId 0, Item gives indexer-style access. The index object is
        /// marshaled as a VARIANT.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual PM_StageData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add hands back a PM_StageData interface for the created element.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual PM_StageData Add();
        /// <summary>
        /// Writes the collection's XML to the named file.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the same XML as a string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual string ToXMLString();
        /// <summary>
        /// Schema text is returned as a BSTR.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual string GetXMLSchema();
    }
}
