/*
 * Declares runtime-callable wrappers for COM classes in the SAPbobsCOM type library. Each class is
 * a ComImport shell whose extern methods have no body, so the .NET runtime forwards every call to
 * the native object created from the class's Guid. The single-object classes share one shape:
 * ToXMLFile and ToXMLString write out the object's state, FromXMLFile and FromXMLString load state
 * into it, and GetXMLSchema returns a schema string. The three collection classes drop the loading
 * methods and add Item, Add and COM enumeration. PartnersSetupsServiceClass connects the
 * partners-setup types: GetDataInterface hands out data objects chosen by an enum, while Add,
 * Update, Delete, Get and GetList exchange PartnersSetup, PartnersSetupParams and the collection
 * type.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so callers reach these
    /// members through IPartnersSetup or PartnersSetup. The Guid is the CLSID used when the class
    /// is created with new, which FCanCreate marks as allowed.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("28C5094B-E595-4D16-BB84-07C23357EDA0")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class PartnersSetupClass : IPartnersSetup, PartnersSetup
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The result comes back as a BSTR, and the interop marshaler turns it into a managed
        /// string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Takes no input, so the string it returns depends only on the native object it is called
        /// on.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads state into this same object rather than creating a new one. A failing native call
        /// reports an HRESULT, which the runtime raises as a COMException, so there is no return
        /// code to check.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself instead of a path. Like the file variant, it raises a
        /// COMException on failure.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Has the same XML surface as PartnersSetupClass, with DispIds 1 to 5 in the same order.
    /// PartnersSetupsServiceClass returns this type from Add and takes it in Delete and Get.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("00F3FE74-2DDE-4095-888D-A0E7D4BA83AC")]
    public class PartnersSetupParamsClass : IPartnersSetupParams, PartnersSetupParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The attribute order here differs from neighbouring methods but has no effect. Only the
        /// DispId value matters to late-bound callers.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection wrapper that PartnersSetupsServiceClass.GetList returns. DefaultMember("Item")
    /// makes Item the default member for late-bound callers. The restricted GetEnumerator uses
    /// DispId -4, the COM new-enum id, and a custom marshaler wraps the native enumerator as an
    /// IEnumerator, so C# foreach works over it.
    /// </summary>
    [DefaultMember("Item"), ComImport, Guid("A64105B1-0FB5-47EA-852E-A9975E5A5722"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PartnersSetupsParamsClass : IPartnersSetupsParams, PartnersSetupsParams, IEnumerable
    {
        // Methods
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is the COM default-value id, which matches DefaultMember. vtIndex is passed as
        /// a VARIANT, so any boxed value can be sent. The native collection decides which index
        /// types and ranges it accepts and raises a COMException otherwise.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the element as the PartnersSetupParams interface. Set
        /// values through that returned reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupParams Add();
        /// <summary>
        /// Collections can be written out to XML, but this class has no FromXMLFile or
        /// FromXMLString, so a list cannot be rebuilt from XML through it.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Shares the schema method with the single-object classes, but here under DispId 5 instead
        /// of 3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The signatures line up as follows. The object from GetDataInterface(pssPartnersSetup), cast
    /// to PartnersSetup, can go to Add or Update. The PartnersSetupParams returned by Add, or taken
    /// from GetList().Item, can go to Get or Delete.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("15DB95C7-BC17-4B52-94E3-E8D252DB6F03")]
    [ComImport]
    public class PartnersSetupsServiceClass : IPartnersSetupsService, PartnersSetupsService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] PartnersSetupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds a data object from XML instead of from an enum value. Like GetDataInterface, it
        /// returns a plain IDispatch object that the caller must cast to the expected interface; a
        /// wrong cast throws InvalidCastException.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant, except it takes the XML text itself as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Sends the PartnersSetup to the native service and returns a PartnersSetupParams. That is
        /// the type Get and Delete take, so the result can be kept and passed to them later.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupParams Add([In, MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        /// <summary>
        /// Returns nothing, so success is shown only by the absence of a COMException.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
        /// <summary>
        /// Takes the params form rather than a full PartnersSetup, so a caller needs only what Add
        /// or GetList handed back.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        /// <summary>
        /// Works in the reverse direction to Add's result: from a PartnersSetupParams it returns a
        /// full PartnersSetup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetup Get([In, MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
        /// <summary>
        /// Takes no filter and returns a PartnersSetupsParams collection whose elements are
        /// PartnersSetupParams, each usable with Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PartnersSetupsParams GetList();
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Selects which data object GetDataInterface returns. The Guid ties the enum to its
    /// type-library definition.
    /// </summary>
    [Guid("64087CF9-67CB-42FD-A52A-9631051EA170")]
    public enum PartnersSetupsServiceDataInterfaces
    {
        /// <summary>
        /// Value 0, which is also default(PartnersSetupsServiceDataInterfaces), selects the single
        /// PartnersSetup object.
        /// </summary>
        pssPartnersSetup = 0,
        /// <summary>
        /// The values are not in declaration order (0, 2, 1). They must match the native type
        /// library, so do not renumber them or reorder them by value.
        /// </summary>
        pssPartnersSetupParams = 2,
        /// <summary>
        /// Value 1 selects the collection type. Its name differs from pssPartnersSetupParams above
        /// by a single letter, so check which one is meant.
        /// </summary>
        pssPartnersSetupsParams = 1,
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Has the same five-method XML surface as the other single-object classes, under its own
    /// CLSID.
    /// </summary>
    [Guid("3FE3132C-CA33-4338-A4C7-140952E59D31"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport]
    public class PathAdminClass : IPathAdmin, PathAdmin
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the object's current state as XML text, not a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads into the existing instance, so state that was set before the call is subject to
        /// whatever the native load does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This is the element type of PaymentAmountParamsCollectionClass: its Item and Add both return
    /// PaymentAmountParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("18162F38-3807-470F-ABD9-596F357CEE4A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PaymentAmountParamsClass : IPaymentAmountParams, PaymentAmountParams
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Pairs with FromXMLString at DispId 5 for a string-based round trip without touching the
        /// file system.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of PaymentAmountParams. It follows the same pattern as PartnersSetupsParamsClass:
    /// a default Item, Add with no arguments, a restricted enumerator for foreach, and XML output
    /// only.
    /// </summary>
    [DefaultMember("Item"), ComImport, Guid("6F63EAFD-BA86-4D0B-9D5A-BD4EBB8D1655"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PaymentAmountParamsCollectionClass : IPaymentAmountParamsCollection, PaymentAmountParamsCollection, IEnumerable
    {
        // Methods
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 plus DefaultMember makes this the default member. The index travels as a
        /// VARIANT, and an index the native side rejects surfaces as a COMException.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentAmountParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// The returned reference is the way to set values on the element Add produces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentAmountParams Add();
        /// <summary>
        /// There is no matching load method, so XML written here cannot be read back through this
        /// collection class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Another single-object wrapper with the standard XML methods at DispIds 1 to 5.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("ED0B9BFB-DA8B-4B52-AD48-07A300995EB7"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PaymentBPCodeClass : IPaymentBPCode, PaymentBPCode
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Returns the state as XML text; the marshaler converts the BSTR into a managed string.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Path strings are passed unchanged as a BSTR. Whether a relative path resolves against
        /// the process's current directory is decided by the native side.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Single-object wrapper for PaymentBlock. Its params counterpart, PaymentBlockParamsClass, is
    /// declared below.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("3D580E7A-74D7-48C1-854B-269EFC3B7F59"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PaymentBlockClass : IPaymentBlock, PaymentBlock
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Gives XML text for the current state, with DispId 2 as in every single-object class
        /// here.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading from a file that is missing or malformed raises a COMException, not a managed IO
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// This is the element type of PaymentBlocksParamsClass: Item and Add there both return
    /// PaymentBlockParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("07C983CC-2615-4105-A114-AB0094DBD192"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class PaymentBlockParamsClass : IPaymentBlockParams, PaymentBlockParams
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Serializes only this element, whereas the collection's own ToXMLString covers the whole
        /// list.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Collection of PaymentBlockParams with the same layout as the other two collections: a DispId
    /// -4 enumerator, DispId 0 Item, and DispIds 2 to 5 for Add and the XML methods.
    /// </summary>
    [Guid("9CE26B68-F839-4799-A385-D31DDAB92BEB"), DefaultMember("Item"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PaymentBlocksParamsClass : IPaymentBlocksParams, PaymentBlocksParams, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Takes a VARIANT index and returns one PaymentBlockParams element through its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentBlockParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the PaymentBlockParams element from the native Add call; set it through that
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PaymentBlockParams Add();
        /// <summary>
        /// Writes the whole collection to the given file path. There is no counterpart that reads
        /// it back here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Sits at DispId 5, after Add and the two output methods, unlike the single-object
        /// classes, which use DispId 3.
        /// </summary>
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
