/*
 * Declares COM interop classes and enums through which managed code creates and calls objects of
 * the SAPbobsCOM COM library for dimensions, discount groups and lines, and distribution rules.
 * Every method is extern with InternalCall, so the runtime forwards each call to the COM object
 * behind the wrapper, marshaling strings as BSTRs and index arguments as VARIANTs. The dimensions
 * service signatures chain together: GetDimensionList returns a DimensionsParams collection, an
 * element read from it with Item can be passed to GetDimension, and the Dimension that returns can
 * be handed to UpdateDimension. The four collection classes share one shape: a default Item
 * member, an Add that returns the new element, a restricted enumerator for foreach, and XML
 * export; the line and rule classes add FromXMLFile and FromXMLString. Enum values are implicit
 * integers starting at zero, so their declaration order fixes the numbers sent to COM.
 */
namespace SAPbobsCOM
{

    /// <summary>
    /// Because the class is ComImport with FCanCreate, writing new DimensionsParamsClass() asks COM
    /// to create the object registered under this Guid, while GetDimensionList hands back the same
    /// kind of collection typed as the DimensionsParams interface. DefaultMember("Item") together
    /// with DispId(0) on Item makes Item the default member, so late-bound callers can index the
    /// collection without naming Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("8C66EF53-C778-466A-AC1C-6BEB8605425D"), System.Reflection.DefaultMember("Item")]
    public class DimensionsParamsClass : IDimensionsParams, DimensionsParams, System.Collections.IEnumerable
    {        
        /// <summary>
        /// DispId(-4) is the standard COM new-enumerator ID, and the custom marshaler wraps the COM
        /// enumerator as an IEnumerator, which is what lets a C# foreach walk the collection;
        /// FRestricted keeps the member out of type-library browsing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT (UnmanagedType.Struct), so any boxed value compiles here;
        /// which kinds of index the COM object accepts, and what it does with one out of range, is
        /// decided on the COM side and comes back as an exception translated from the failing
        /// HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DimensionParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly created element so the caller can fill it in; nothing in this wrapper
        /// sets any of its values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DimensionParams Add();
        /// <summary>
        /// The file name is marshaled as a BSTR and the file is written entirely by the COM object,
        /// so a bad path or missing permission surfaces as an exception from this call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR returned by COM is converted into a managed string, so the XML text can be kept
        /// after the collection is released.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public extern virtual string GetXMLSchema();
        
    }

    /// <summary>
    /// Service object for reading and writing dimensions. Its DispIds go 1, 2, 3 and then 10, 11,
    /// 12; they must stay as declared, because late-bound callers dispatch by these numbers rather
    /// than by method name.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("9E01385A-524C-4A76-87AD-9FF9058E0185"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DimensionsServiceClass : IDimensionsService, DimensionsService
    {
        /// <summary>
        /// Returns an IDispatch object of the kind selected by the enum argument. The static type
        /// is object, so the caller must cast it to the matching interface; a cast to an interface
        /// the COM object does not support fails with InvalidCastException.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public extern virtual object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.DimensionsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file named by a BSTR instead of from an enum value;
        /// the result is again late-bound and needs a cast before use.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public extern virtual object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as the file variant except the XML text itself is passed, so no file access is
        /// involved.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Sends a Dimension, such as one obtained from GetDimension and then changed, back to the
        /// COM object. It returns nothing, so the only sign of a rejected update is an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(10)]
        public extern virtual void UpdateDimension([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.Dimension pIDimension);
        /// <summary>
        /// The DimensionParams argument, for example an element read from GetDimensionList with
        /// Item, selects which Dimension comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual SAPbobsCOM.Dimension GetDimension([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.DimensionParams pIDimensionParams);
        /// <summary>
        /// Entry point of the dimension path: the returned collection supplies the DimensionParams
        /// values that GetDimension takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual SAPbobsCOM.DimensionsParams GetDimensionList();
    }

    /// <summary>
    /// Argument type of DimensionsService.GetDataInterface. The members take 0, 1 and 2 in
    /// declaration order, so dsDimensionParams reaches COM as 2; reordering or inserting members
    /// would change which data object is requested.
    /// </summary>
    [System.Runtime.InteropServices.Guid("56B3807A-3D11-4E31-884C-2F0AA1CA9030")]
    public enum DimensionsServiceDataInterfaces
    {
        dsDimension,
        dsDimensionsParams,
        dsDimensionParams
    }

    /// <summary>
    /// Values are ddtCORE = 0, ddtB2B = 1 and ddtCOR1 = 2; inserting a member before ddtCOR1 would
    /// change the integer sent for it.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C9A2E578-39A1-4F07-8517-A5B74BF45F6F")]
    public enum DirectDebitTypeEnum
    {
        ddtCORE,
        ddtB2B,
        ddtCOR1
    }

    /// <summary>
    /// dgboNone is 0, which is also the value of an unassigned field of this type, and dgboItems is
    /// 4.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8DFA9E2B-66C5-4B0F-A84C-D1CFB1271CC2")]
    public enum DiscountGroupBaseObjectEnum
    {
        dgboNone,
        dgboItemGroups,
        dgboItemProperties,
        dgboManufacturer,
        dgboItems
    }

    /// <summary>
    /// dgdt_Fixed is 0 and dgdt_Variable is 1, so a default-initialized value reads as fixed.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C588454C-BD62-4D1B-A56D-1A2FC9B1E239")]
    public enum DiscountGroupDiscountTypeEnum
    {
        dgdt_Fixed,
        dgdt_Variable
    }

    /// <summary>
    /// Implements DiscountGroupLine, the element type returned by DiscountGroupLineCollection.Item
    /// and Add. Unlike the collection, it can also load its state from XML through FromXMLFile and
    /// FromXMLString.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("C398281C-538B-4DC4-A226-B7905AEB4000")]
    public class DiscountGroupLineClass : IDiscountGroupLine, DiscountGroupLine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public extern virtual string ToXMLString();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// Loads the object's state from the XML file; any checking of the document happens inside
        /// the COM object, and a rejected document comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Same as FromXMLFile but takes the XML text directly as a BSTR, for example a string
        /// produced earlier by ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
    }

    /// <summary>
    /// Collection of DiscountGroupLine elements with the same default-member and enumerator setup
    /// as DimensionsParamsClass, plus Remove.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.Guid("42A94963-F8E1-42C1-AD17-6C1AD0433352"), System.Reflection.DefaultMember("Item")]
    public class DiscountGroupLineCollectionClass : IDiscountGroupLineCollection, DiscountGroupLineCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// Restricted new-enumerator member (DispId -4); the custom marshaler wraps the COM
        /// enumerator so foreach over the collection yields its elements as objects.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index is handed to COM unchanged; how an out-of-range or wrongly typed index
        /// is handled is decided by the COM object and surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DiscountGroupLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public extern virtual DiscountGroupLine Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        public extern virtual string ToXMLString();
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// Takes its index as a VARIANT, like Item. It returns nothing, so a removal that fails
        /// surfaces only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
    }

    /// <summary>
    /// Values run from dgrLowestDiscount = 0 to dgrMultipliedDiscount = 4 in declaration order; the
    /// integer, not the name, is what COM receives.
    /// </summary>
    [System.Runtime.InteropServices.Guid("45510467-33E3-4C70-90BE-5ADA86943452")]
    public enum DiscountGroupRelationsEnum
    {
        dgrLowestDiscount,
        dgrHighestDiscount,
        dgrAverageDiscount,
        dgrDiscountTotals,
        dgrMultipliedDiscount
    }

    /// <summary>
    /// dgt_AllBPs is 0, dgt_CustomerGroup 1, dgt_VendorGroup 2 and dgt_SpecificBP 3.
    /// </summary>
    [System.Runtime.InteropServices.Guid("DA75E04F-CEBE-443E-A41F-75BBFD58EE32")]
    public enum DiscountGroupTypeEnum
    {
        dgt_AllBPs,
        dgt_CustomerGroup,
        dgt_VendorGroup,
        dgt_SpecificBP
    }

    /// <summary>
    /// Creatable COM object exposing only Add, Delete and SetCurrentLine here. None of them returns
    /// a value, so results and errors reach the caller only through exceptions from the COM call.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("63F3E235-30B2-4C42-8A9A-5953779F0C4E"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DiscountGroupsClass : IDiscountGroups, DiscountGroups
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public extern virtual void Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public extern virtual void Delete();
        /// <summary>
        /// LineNum crosses as a 32-bit int by value; which line it selects and how a number outside
        /// the existing lines is treated is handled by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void SetCurrentLine(int LineNum);
        
    }

    /// <summary>
    /// Implements DiscountLine, the element type of DiscountLines. Like the other single-object
    /// classes, it offers XML export and import but no Add or Remove of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("4821A00E-CC17-4B2F-99A7-61D49901AC89"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DiscountLineClass : IDiscountLine, DiscountLine
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// Reads state from the named XML file; the file is opened by the COM object, so path
        /// problems surface as exceptions here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
    }

    /// <summary>
    /// Collection of DiscountLine elements. The attributes are listed in a different order from the
    /// other collections, but the effect is the same: creatable by CLSID, Item as default member,
    /// and enumerable.
    /// </summary>
    [System.Runtime.InteropServices.Guid("C15B6D2B-EA40-48FC-990E-6CE5EB32B7E4"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ComImport, System.Reflection.DefaultMember("Item")]
    public class DiscountLinesClass : IDiscountLines, DiscountLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 with the enumerator custom marshaler is what makes DiscountLines usable in a
        /// foreach loop.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The default member (DispId 0); the index is boxed into a VARIANT before it is passed to
        /// COM.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DiscountLine Item([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);
        /// <summary>
        /// Returns the new DiscountLine so it can be filled in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DiscountLine Add();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        /// <summary>
        /// Index semantics match Item's VARIANT parameter; failure comes back as an exception, not
        /// a return value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(6)]
        public extern virtual void Remove([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
    }

    /// <summary>
    /// dispBatchQtyByDocRowUoM is 0 and dispBatchQtyByInventoryUoM is 1, so an unassigned value
    /// means the document-row option.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9194B5F8-E129-4991-A968-EC83F0C32279")]
    public enum DisplayBatchQtyUoMByEnum
    {
        dispBatchQtyByDocRowUoM,
        dispBatchQtyByInventoryUoM
    }

    /// <summary>
    /// Single distribution-rule object with XML round-tripping: ToXMLString output can be fed back
    /// through FromXMLString, with GetXMLSchema describing the expected shape.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("07E15DBA-2CB3-40D0-BE23-686EBE7F192D"), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DistributionRuleClass : IDistributionRule, DistributionRule
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(1)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        public extern virtual string ToXMLString();
        /// <summary>
        /// Returns the schema as a managed string converted from the BSTR.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public extern virtual string GetXMLSchema();
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
    }

    /// <summary>
    /// Implements DistributionRuleLine, the element type returned by DistributionRuleLines.Item and
    /// Add.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("01EC1A1A-17D7-4A77-BCD5-2AE1B2FE4385")]
    public class DistributionRuleLineClass : IDistributionRuleLine, DistributionRuleLine
    {
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Loads this line from XML text; any validation is done by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public extern virtual void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
        
    }

    /// <summary>
    /// Collection of DistributionRuleLine elements. It has the same enumerator and default Item as
    /// the other collections, but declares no Remove, so elements cannot be removed through this
    /// wrapper.
    /// </summary>
    [System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate), System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None), System.Runtime.InteropServices.Guid("635ED325-EEA5-4340-AA1A-5845D97CFCC1"), System.Reflection.DefaultMember("Item")]
    public class DistributionRuleLinesClass : IDistributionRuleLines, DistributionRuleLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// The new-enumerator member; the custom marshaler exposes the COM enumerator as an
        /// IEnumerator.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.InteropServices.DispId(-4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public extern virtual System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Index is marshaled as a VARIANT and interpreted by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DistributionRuleLine Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Appends a line and returns it for the caller to populate.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public extern virtual DistributionRuleLine Add();
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(3)]
        public extern virtual void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Serializes the whole collection into one XML string returned as a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(5)]
        public extern virtual string GetXMLSchema();
        
    }
}
