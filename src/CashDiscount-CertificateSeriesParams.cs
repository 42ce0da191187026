/*
 * Declares COM interop types for cash discounts, cash flow assignments, cash flow line items,
 * category groups and certificate series in three shapes: a creatable ...Class whose extern
 * InternalCall methods the runtime forwards to the COM object made from the class Guid, an
 * I-interface fixing the dual vtable order and DispIds, and an empty interface sharing that Guid
 * whose CoClass attribute lets new X() build the class. The two services hand out data objects
 * late-bound through an enum-selected GetDataInterface or early-bound through typed methods, and a
 * list call returns a params collection whose Item yields the params object the get call accepts.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// Creatable coclass: new CashDiscountsParamsClass() calls CoCreateInstance with the Guid
    /// above, which is the class id and differs from the interface Guid used by
    /// ICashDiscountsParams and CashDiscountsParams. ClassInterfaceType.None means no extra class
    /// interface is generated, so callers reach the object only through those two interfaces or
    /// IEnumerable. DefaultMember names Item as what reflection and VB-style default access resolve
    /// to.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("04A588AD-9FA8-4238-8044-D70C1988BFD2")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class CashDiscountsParamsClass : global::SAPbobsCOM.ICashDiscountsParams, global::SAPbobsCOM.CashDiscountsParams, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT the COM object
        /// returns in a managed IEnumerator, so foreach works on the class itself, and FRestricted
        /// keeps it out of macro languages.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT whose type follows the boxed argument, e.g. 0 goes as
        /// VT_I4 and "A" as VT_BSTR; the returned interface pointer is wrapped in a runtime
        /// callable wrapper, and a null pointer comes back as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::SAPbobsCOM.CashDiscountParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no arguments and returns a CashDiscountParams wrapper, the same element type Item
        /// returns and that the service's DeleteCashDiscount and GetCashDiscount accept.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern global::SAPbobsCOM.CashDiscountParams Add();
        
        /// <summary>
        /// The file name is sent as a BSTR and [In] means nothing is copied back; the path is
        /// passed unchanged, so how a relative path resolves is decided inside the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR the COM object returns is copied into a managed string and then freed by the
        /// marshaler, so callers hold no native memory afterwards.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema use DispIds 3 to 5 here but 1 to 3 on
        /// single-object types such as CashFlowLineItem, so late-bound callers must look ids up per
        /// interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Holds the collection's early-bound layout: with no InterfaceType attribute a ComImport
    /// interface is treated as dual, so calls through it use vtable slots in declaration order
    /// after IDispatch's seven, not the DispIds; inserting or reordering members shifts every later
    /// slot.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("D52DD6C9-BE07-4DE9-8CFF-7CAED993A236")]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ICashDiscountsParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// new hides IEnumerable.GetEnumerator, so this declaration, with its DispId and marshaler,
        /// takes the first slot and is what foreach binds to on a variable of this type.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the member a late-bound caller reaches without naming it; C#
        /// sees no indexer here, so code calls Item(...) explicitly.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::SAPbobsCOM.CashDiscountParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Sits in the slot after Item; its result is wrapped the same way as Item's.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        global::SAPbobsCOM.CashDiscountParams Add();
        
        /// <summary>
        /// Interface members need no MethodImpl attribute; the runtime turns calls through the
        /// interface into COM calls itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Because PreserveSig is not set, a failing HRESULT is thrown as an exception instead of
        /// being returned, and the COM out, retval BSTR becomes this string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Returned like ToXMLString: copied into a managed string, native BSTR freed by the
        /// marshaler.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the I-interface Guid, so a cast to it asks the COM object for the same interface; the
    /// CoClass attribute makes new CashDiscountsParams() compile to constructing
    /// CashDiscountsParamsClass and casting the result to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D52DD6C9-BE07-4DE9-8CFF-7CAED993A236")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashDiscountsParamsClass))]
    public interface CashDiscountsParams : ICashDiscountsParams {
    }

    /// <summary>
    /// Declares no members and no CoClass, so it cannot be created with new; instances come back
    /// from CashDiscountsParams.Item or Add or from AddCashDiscount, and are what
    /// DeleteCashDiscount and GetCashDiscount take.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("72478BA2-072E-4A4C-87C7-2372DE7AF0E0")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CashDiscountParams {
    }
    /// <summary>
    /// Creatable coclass whose methods are all extern and forwarded to the COM object made from
    /// this class Guid. The typed path runs GetCashDiscountList, then Item on the returned
    /// collection for a CashDiscountParams, then GetCashDiscount or DeleteCashDiscount with it;
    /// AddCashDiscount returns the same params type, so its result can be fed to those two calls as
    /// well.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("A46D497B-B625-4043-B6E6-988E544336BE")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CashDiscountsServiceClass : global::SAPbobsCOM.ICashDiscountsService, global::SAPbobsCOM.CashDiscountsService {
        
        /// <summary>
        /// The enum is passed as its underlying 32-bit integer, so cdsCashDiscount goes as 0,
        /// cdsCashDiscountsParams as 1 and cdsCashDiscountParams as 2; the result comes back as
        /// IDispatch in a plain object, and the caller casts it to the interface it needs, where a
        /// failed QueryInterface throws InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.CashDiscountsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file name sent as BSTR instead of an enum; the returned object's interface is
        /// known only by casting it, as with GetDataInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself instead of a path; the result is returned and cast like the
        /// other two GetDataInterface variants.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Passes the CashDiscount as an interface pointer and returns a CashDiscountParams
        /// wrapper, the type the delete and get methods take; passing null sends a null pointer and
        /// the COM object decides how to react.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::SAPbobsCOM.CashDiscountParams AddCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscount pICashDiscount);
        
        /// <summary>
        /// Returns nothing, so success is simply the absence of an exception from the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void UpdateCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscount pICashDiscount);
        
        /// <summary>
        /// Picks its target by a CashDiscountParams, for example one from Item, Add or
        /// AddCashDiscount, not by a CashDiscount.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DeleteCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscountParams pICashDiscountParams);
        
        /// <summary>
        /// The reverse of AddCashDiscount's types: params in, CashDiscount out, wrapped like every
        /// other returned interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern global::SAPbobsCOM.CashDiscount GetCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscountParams pICashDiscountParams);
        
        /// <summary>
        /// Returns the enumerable CashDiscountsParams collection; its elements are
        /// CashDiscountParams, so a foreach with that loop type inserts a cast per element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern global::SAPbobsCOM.CashDiscountsParams GetCashDiscountList();
    }

    /// <summary>
    /// Slot order here defines the early-bound layout: the three GetDataInterface variants first,
    /// then the five cash discount methods, matching the class's member order; the DispIds jump
    /// from 3 to 10 but the slots do not.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F90CA6CA-5A8E-444C-BFE2-0A04A5E6EF50")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICashDiscountsService {
        
        /// <summary>
        /// Typed as the enum, so C# callers need an explicit cast to pass any other integer, and
        /// .NET performs no range check on what is sent.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.CashDiscountsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns IDispatch like GetDataInterface; only a cast reveals which interface the object
        /// supports.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Interface pointer in, interface pointer out; the argument is [In], so the COM object
        /// cannot replace the caller's reference.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        global::SAPbobsCOM.CashDiscountParams AddCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscount pICashDiscount);
        
        /// <summary>
        /// Failure is reported only by an exception, since no value is returned.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscount pICashDiscount);
        
        /// <summary>
        /// Takes a params object, not the CashDiscount itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscountParams pICashDiscountParams);
        
        /// <summary>
        /// Early-bound counterpart of reading a CashDiscount; the result needs no cast.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        global::SAPbobsCOM.CashDiscount GetCashDiscount([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashDiscountParams pICashDiscountParams);
        
        /// <summary>
        /// Last slot of the interface; adding members after it leaves the earlier slots unchanged.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        global::SAPbobsCOM.CashDiscountsParams GetCashDiscountList();
    }

    /// <summary>
    /// The CoClass attribute only affects new expressions; an instance returned by another COM call
    /// is cast to this interface through QueryInterface on the shared Guid.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F90CA6CA-5A8E-444C-BFE2-0A04A5E6EF50")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashDiscountsServiceClass))]
    public interface CashDiscountsService : ICashDiscountsService {
    }

    /// <summary>
    /// Memberless interface without a CoClass, so new is not available; instances come from
    /// GetCashDiscount and go into AddCashDiscount and UpdateCashDiscount.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9E9B0C59-D89E-4DE7-8654-86E392A37FE4")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface CashDiscount {
    }
    /// <summary>
    /// The Guid marks the enum for the type library; only member order fixes the values, so
    /// inserting or reordering members changes which integer reaches GetDataInterface.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("22794E68-F1A2-4F9B-B37F-C66043693130")]
    public enum CashDiscountsServiceDataInterfaces {
        
        /// <summary>
        /// Value 0, the enum's default, so an uninitialised field of this type passes this member.
        /// </summary>
        cdsCashDiscount,
        
        /// <summary>
        /// Value 1 by position.
        /// </summary>
        cdsCashDiscountsParams,
        
        /// <summary>
        /// Value 2; the trailing comma adds no member.
        /// </summary>
        cdsCashDiscountParams,
    }
    /// <summary>
    /// Creatable coclass with three void methods and neither XML members nor an enumerator; it is
    /// not IEnumerable, so the only addressing it exposes is the integer passed to SetCurrentLine.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("920385DA-2BF3-41E5-BB01-EFDE51C104E6")]
    public class CashFlowAssignmentsClass : global::SAPbobsCOM.ICashFlowAssignments, global::SAPbobsCOM.CashFlowAssignments {
        
        /// <summary>
        /// Takes and returns nothing, so any effect shows only through later calls on the object
        /// and failure only as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void Add();
        
        /// <summary>
        /// Same calling shape as Add; which entry it affects is decided by the COM object, and
        /// SetCurrentLine is the only positioning call this type has.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void Delete();
        
        /// <summary>
        /// LineNum is a 32-bit int passed by value with no range check on the .NET side, so an
        /// out-of-range value is reported, if at all, by an exception from the COM call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// DispIds start at 2, and the three members take vtable slots in this order, the same order
    /// the class above lists them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Runtime.InteropServices.GuidAttribute("DBC156D1-14A4-4FD9-B77E-E785CC193BC9")]
    public interface ICashFlowAssignments {
        
        /// <summary>
        /// First slot after IDispatch's seven; its position, not DispId 2, is what early-bound
        /// calls use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void Add();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void Delete();
        
        /// <summary>
        /// The int parameter is passed as a plain 4-byte value with no marshaling attribute needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Shares ICashFlowAssignments's Guid; new CashFlowAssignments() builds a
    /// CashFlowAssignmentsClass and casts it here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("DBC156D1-14A4-4FD9-B77E-E785CC193BC9")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashFlowAssignmentsClass))]
    public interface CashFlowAssignments : ICashFlowAssignments {
    }
    /// <summary>
    /// Creatable single-object coclass with the five XML members seen on the element types, using
    /// DispIds 1 to 5; it is the type CashFlowLineItemsService.GetCashFlowLineItem returns.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("3B3E22F6-114F-4F15-9864-319ABBEF75EB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CashFlowLineItemClass : global::SAPbobsCOM.ICashFlowLineItem, global::SAPbobsCOM.CashFlowLineItem {
        
        /// <summary>
        /// The path is sent as a BSTR and passed unchanged to the COM object, which decides where
        /// and how it is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Same return handling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Takes only a path, so any content checks happen inside the COM object and show up as an
        /// exception on failure.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The XML text travels as one BSTR; [In] means the caller's string is never changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual layout for the single line item: the five members occupy the slots after IDispatch in
    /// this order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AF44B231-636C-4FF9-B5EA-B778DA766D20")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItem {
        
        /// <summary>
        /// DispId 1 here, unlike DispId 3 for ToXMLFile on the collection interfaces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The out, retval BSTR of the COM signature becomes this return value because PreserveSig
        /// is not set.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Failure surfaces as an exception thrown from the call, not as a return code.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICashFlowLineItem's Guid; new CashFlowLineItem() builds a CashFlowLineItemClass and
    /// casts it to this type.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("AF44B231-636C-4FF9-B5EA-B778DA766D20")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashFlowLineItemClass))]
    public interface CashFlowLineItem : ICashFlowLineItem {
    }
    /// <summary>
    /// Unlike CashDiscountParams, this params type has a creatable coclass, so callers can build
    /// one with new CashFlowLineItemParams() instead of taking it from a list.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("65CA8D95-BE2F-4E7E-9E56-42BA0FE0FB49")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CashFlowLineItemParamsClass : global::SAPbobsCOM.ICashFlowLineItemParams, global::SAPbobsCOM.CashFlowLineItemParams {
        
        /// <summary>
        /// Path sent as BSTR, nothing copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned BSTR copied into a managed string, native copy freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Same handling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// File name passed unchanged; failure comes back as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML text passed as a single BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual layout for the params object; callers bound to this interface depend on its five slots
    /// keeping this order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7B0FE8D0-AA11-4AA0-A4BA-C7E07CEBB76F")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItemParams {
        
        /// <summary>
        /// DispIds 1 to 5 match the single-object pattern, not the collection one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Returned like ToXMLString.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Last slot of this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICashFlowLineItemParams's Guid; its CoClass is what makes new
    /// CashFlowLineItemParams() possible.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7B0FE8D0-AA11-4AA0-A4BA-C7E07CEBB76F")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashFlowLineItemParamsClass))]
    public interface CashFlowLineItemParams : ICashFlowLineItemParams {
    }
    /// <summary>
    /// Creatable collection coclass with the same shape as CashDiscountsParamsClass but elements of
    /// type CashFlowLineItemParams and no Remove; GetCashFlowLineItemList returns it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("78A66A76-1B6F-44EC-B0FD-5C5CDC2752F4")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class CashFlowLineItemsParamsClass : global::SAPbobsCOM.ICashFlowLineItemsParams, global::SAPbobsCOM.CashFlowLineItemsParams, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID_NEWENUM enumerator wrapped by the custom marshaler so foreach works on the class;
        /// FRestricted keeps it out of macro languages.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex goes as a VARIANT typed by the boxed argument, e.g. 1 as VT_I4; the element
        /// comes back as a wrapped CashFlowLineItemParams or null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::SAPbobsCOM.CashFlowLineItemParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the element type that GetCashFlowLineItem accepts.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern global::SAPbobsCOM.CashFlowLineItemParams Add();
        
        /// <summary>
        /// DispId 3, not 1 as on the element type.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned BSTR copied and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Last member; DispId 5.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual collection layout: GetEnumerator, Item, Add and the three XML members, in that slot
    /// order.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("82E02616-18C9-44FF-9915-1417056E2AC2")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ICashFlowLineItemsParams : System.Collections.IEnumerable {
        
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so foreach on this interface binds to the COM
        /// enumerator.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the default member for late-bound callers; C# calls it by name.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::SAPbobsCOM.CashFlowLineItemParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Same element type as Item, wrapped the same way.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        global::SAPbobsCOM.CashFlowLineItemParams Add();
        
        /// <summary>
        /// Path sent as BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Out, retval BSTR returned as a string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Returned like ToXMLString.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares ICashFlowLineItemsParams's Guid; new CashFlowLineItemsParams() builds a
    /// CashFlowLineItemsParamsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("82E02616-18C9-44FF-9915-1417056E2AC2")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashFlowLineItemsParamsClass))]
    public interface CashFlowLineItemsParams : ICashFlowLineItemsParams {
    }
    /// <summary>
    /// Creatable service coclass that only reads: its typed members are GetCashFlowLineItem and
    /// GetCashFlowLineItemList, with no add, update or delete, plus the three GetDataInterface
    /// variants.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("F0DA88A7-72BE-4DF7-9A0A-05600C784DE8")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CashFlowLineItemsServiceClass : global::SAPbobsCOM.ICashFlowLineItemsService, global::SAPbobsCOM.CashFlowLineItemsService {
        
        /// <summary>
        /// The enum goes as its 32-bit value, so cflisCashFlowLineItem is 0,
        /// cflisCashFlowLineItemsParams 1 and cflisCashFlowLineItemParams 2; the IDispatch result
        /// must be cast before early-bound use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.CashFlowLineItemsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// File name sent as BSTR; the returned object is late-bound like GetDataInterface's.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML text sent as BSTR; returned and cast like the other two variants.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes a params object, which may come from new CashFlowLineItemParams() or from the
        /// list's Item, and returns the wrapped line item.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern global::SAPbobsCOM.CashFlowLineItem GetCashFlowLineItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashFlowLineItemParams pICashFlowLineItemParams);
        
        /// <summary>
        /// Returns the enumerable params collection; iterate it and pass each element to
        /// GetCashFlowLineItem to reach the line items.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern global::SAPbobsCOM.CashFlowLineItemsParams GetCashFlowLineItemList();
    }

    /// <summary>
    /// Slot order: three GetDataInterface variants, then the two getters; DispIds 10 and 11 do not
    /// affect early-bound slots.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("EB462054-DC95-4619-9D97-EB0B9F4653E3")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICashFlowLineItemsService {
        
        /// <summary>
        /// Typed enum parameter; any cast integer reaches the COM side unchecked.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] global::SAPbobsCOM.CashFlowLineItemsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns IDispatch; cast to learn the interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Same as the file variant but with the text itself.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Interface pointer in, wrapped interface pointer out; a null argument is sent as a null
        /// pointer.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        global::SAPbobsCOM.CashFlowLineItem GetCashFlowLineItem([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] global::SAPbobsCOM.CashFlowLineItemParams pICashFlowLineItemParams);
        
        /// <summary>
        /// Last slot of the service interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        global::SAPbobsCOM.CashFlowLineItemsParams GetCashFlowLineItemList();
    }

    /// <summary>
    /// Shares ICashFlowLineItemsService's Guid; new CashFlowLineItemsService() builds the class
    /// above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EB462054-DC95-4619-9D97-EB0B9F4653E3")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CashFlowLineItemsServiceClass))]
    public interface CashFlowLineItemsService : ICashFlowLineItemsService {
    }
    /// <summary>
    /// Values come from member order alone, so reordering changes what GetDataInterface receives.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("78433743-22FB-4C89-B6FA-5687A34002B3")]
    public enum CashFlowLineItemsServiceDataInterfaces {
        
        /// <summary>
        /// Value 0, also the enum's default.
        /// </summary>
        cflisCashFlowLineItem,
        
        /// <summary>
        /// Value 1 by position.
        /// </summary>
        cflisCashFlowLineItemsParams,
        
        /// <summary>
        /// Value 2; the trailing comma adds nothing.
        /// </summary>
        cflisCashFlowLineItemParams,
    }
    /// <summary>
    /// Creatable single-object coclass with the five XML members at DispIds 1 to 5; it is the
    /// element type of CategoryGroupCollection.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("22270B57-A677-4EC9-8672-1505C75F9C65")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CategoryGroupClass : global::SAPbobsCOM.ICategoryGroup, global::SAPbobsCOM.CategoryGroup {
        
        /// <summary>
        /// Path sent as BSTR, nothing copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned BSTR copied into a managed string and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Same handling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Failure comes back as an exception thrown from the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML text passed as one BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual layout for a single category group, five slots in this order.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("9517785E-DC2D-441E-B168-1BB9CD620A7E")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ICategoryGroup {
        
        /// <summary>
        /// DispId 1; the collection uses 3 for the same name.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Returned like ToXMLString.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Last slot of this interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICategoryGroup's Guid; new CategoryGroup() builds a CategoryGroupClass and casts it
    /// here.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9517785E-DC2D-441E-B168-1BB9CD620A7E")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CategoryGroupClass))]
    public interface CategoryGroup : ICategoryGroup {
    }
    /// <summary>
    /// Creatable collection coclass of CategoryGroup with Item, Add, an enumerator, three XML
    /// members and Remove; foreach works on it through IEnumerable.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("CF3B87B3-43BC-4263-BBEC-13F8B6E583B8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public class CategoryGroupCollectionClass : global::SAPbobsCOM.ICategoryGroupCollection, global::SAPbobsCOM.CategoryGroupCollection, global::System.Collections.IEnumerable {
        
        /// <summary>
        /// DISPID_NEWENUM enumerator wrapped by the custom marshaler; FRestricted keeps it out of
        /// macro languages.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is sent as a VARIANT built from the boxed argument; the element comes back
        /// wrapped, or null for a null pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern global::SAPbobsCOM.CategoryGroup Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a CategoryGroup wrapper, the same type Item returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern global::SAPbobsCOM.CategoryGroup Add();
        
        /// <summary>
        /// DispId 3, unlike DispId 1 on CategoryGroup.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned BSTR copied and freed by the marshaler.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Same handling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Takes its index as a VARIANT exactly like Item; what the COM object accepts as an index
        /// is its own choice.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Dual collection layout: Remove is the seventh slot after IDispatch, so new members must go
    /// after it to keep existing calls on their slots.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F94C823E-A5E9-4E97-A6DA-A5E67722430D")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    public interface ICategoryGroupCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// new hides IEnumerable.GetEnumerator so foreach on this interface binds to the COM
        /// enumerator.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(global::System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        new global::System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the late-bound default member; C# calls it by name.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        global::SAPbobsCOM.CategoryGroup Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns the element type, wrapped like Item's result.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        global::SAPbobsCOM.CategoryGroup Add();
        
        /// <summary>
        /// Path sent as BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Out, retval BSTR returned as a string.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        /// <summary>
        /// Returned like ToXMLString.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
        
        /// <summary>
        /// Same VARIANT index handling as Item; failure is thrown as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Shares ICategoryGroupCollection's Guid; new CategoryGroupCollection() builds a
    /// CategoryGroupCollectionClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("F94C823E-A5E9-4E97-A6DA-A5E67722430D")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(CategoryGroupCollectionClass))]
    public interface CategoryGroupCollection : ICategoryGroupCollection {
    }
    /// <summary>
    /// Creatable coclass implementing ICertificateSeries and CertificateSeries with the five XML
    /// members at DispIds 1 to 5.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("2BDDDD4B-2399-48E0-A9E1-7BC3DE1324A0")]
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CertificateSeriesClass : global::SAPbobsCOM.ICertificateSeries, global::SAPbobsCOM.CertificateSeries {
        
        /// <summary>
        /// Path sent as BSTR, passed unchanged to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned BSTR copied into a managed string and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Same handling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Failure comes back as an exception thrown from the call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// XML text passed as one BSTR; the caller's string is not changed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Creatable params coclass implementing ICertificateSeriesParams and CertificateSeriesParams
    /// with the same five XML members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("6C88DC52-9869-4BB8-8DBB-C2F536138943")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class CertificateSeriesParamsClass : global::SAPbobsCOM.ICertificateSeriesParams, global::SAPbobsCOM.CertificateSeriesParams {
        
        /// <summary>
        /// Path sent as BSTR, nothing copied back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returned BSTR copied into a managed string and freed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Same handling as ToXMLString.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// File name passed unchanged; failure surfaces as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Last member of the class; XML text passed as one BSTR.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
