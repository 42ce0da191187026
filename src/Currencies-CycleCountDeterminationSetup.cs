/*
 * Declares COM interop types for currencies, currency restrictions, customer equipment cards,
 * customs declarations and their service, customs groups, and cycle count determination objects.
 * Every entity comes as a triple: an I-prefixed interface that carries dispatch IDs and
 * marshalling; a coclass interface with the same GUID, whose CoClass attribute lets `new
 * Currencies()` create the object; and a ComImport class with its own class GUID, whose extern
 * methods the runtime forwards to the native server. Three enums supply the integer codes passed
 * across. Customs declarations are handled through a service that hands out data objects (empty or
 * built from XML), adds a declaration and returns a params object, and takes a params object back
 * to fetch or delete.
 */
namespace SAPbobsCOM {
    using System;
    
    
    /// <summary>
    /// Currencies are keyed by a BSTR currency string. Dispatch IDs run 1 to 5 and then jump to 9
    /// and 10. Late-bound calls find members by these numbers, so a new member must reuse the
    /// number the server assigns, and the class below must carry the same numbers.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("80C3D697-D616-4D16-91D0-63934B858FF6")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICurrencies {
        
        /// <summary>
        /// Returns the server's int result as is. Nothing on this side interprets it, so each
        /// caller has to check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// A null managed string crosses as a null BSTR; the bool result comes straight from the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Currency);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        /// <summary>
        /// The ref string travels both ways: the caller's value is sent, and on return the variable
        /// holds whatever string the server wrote. Pass a variable whose value may be overwritten.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// The returned BSTR is copied into a managed string and freed by the marshaler, so the
        /// caller has nothing to release.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, the file name here is in-only, so the caller's string is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// It shares ICurrencies's GUID and adds no members. The CoClass link makes `new Currencies()`
    /// build a CurrenciesClass, and InterfaceIsDual lets calls go either through the vtable or
    /// through IDispatch.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("80C3D697-D616-4D16-91D0-63934B858FF6")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CurrenciesClass))]
    public interface Currencies : ICurrencies {
    }
    
    /// <summary>
    /// The GUID on this class is the class ID used to create the native object, separate from the
    /// interface GUID above. ComImport makes the runtime activate and wrap that object,
    /// ClassInterfaceType.None exposes no extra class interface, and FCanCreate marks the type as
    /// creatable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("12788346-93BB-4D1C-8649-A3266A413D3F")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CurrenciesClass : ICurrencies, Currencies {
        
        /// <summary>
        /// extern with InternalCall gives the method no managed body; the runtime forwards the call
        /// to the wrapped COM object. No PreserveSig is applied, so a failing HRESULT is raised as
        /// an exception instead of being returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// The parameter lacks the [In] the interface puts on it, but a by-value string is in-only
        /// anyway, so both declarations marshal the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Currency);
        
        /// <summary>
        /// DispId 3 here, and 4 on Remove below, mirror the interface's numbers for Update and
        /// Remove. Changing one side alone would leave the two declarations naming different server
        /// members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        
        /// <summary>
        /// Keeps both [In] and [Out], matching the interface, so the server's string is copied back
        /// into the caller's variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        /// <summary>
        /// DispId 9 matches ICurrencies.GetAsXML; the gap after 5 is kept on both sides.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// DispId 10, the highest in this class, again matches the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// From cdWithoutDecimals on, each value is one more than the number of decimal places its name
    /// gives: cdWithoutDecimals is 1 for none, cd2Digits is 3 for two places, and cd6Digits is 7
    /// for six. Code that maps a digit count n to this enum must use n + 1, and 0 stays reserved
    /// for cdDefault.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1C51C144-9420-4086-8670-0EAF0AE207D4")]
    public enum CurrenciesDecimalsEnum {
        
        /// <summary>
        /// 0 is the value a field of this enum type holds when it is never set, so an unset field
        /// means cdDefault rather than a digit count.
        /// </summary>
        cdDefault = 0,
        
        /// <summary>
        /// 1 means no decimal places at all, which is distinct from 0; 0 leaves the choice to the
        /// default.
        /// </summary>
        cdWithoutDecimals = 1,
        
        cd1Digit = 2,
        
        /// <summary>
        /// 3 encodes two decimal places: 3 - 1 = 2.
        /// </summary>
        cd2Digits = 3,
        
        cd3Digits = 4,
        
        cd4Digits = 5,
        
        cd5Digits = 6,
        
        /// <summary>
        /// 7 is the top value. A digit count of seven would map to 8, which has no named member; C#
        /// still allows casting 8 to this type, so any range check belongs with the caller.
        /// </summary>
        cd6Digits = 7,
    }
    
    /// <summary>
    /// Unlike the other interfaces here, its type-library flags carry FControl rather than FDual.
    /// Neither member returns a value, and SetCurrentLine takes a plain int.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6DC4441C-42E0-442C-BB27-1E934FCC867C")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FControl)]
    public interface ICurrencyRestrictions {
        
        /// <summary>
        /// Add returns nothing, in contrast to the collection Add members in this file, which
        /// return the object they create.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void Add();
        
        /// <summary>
        /// LineNum is an int passed by value, with no range check on this side; which values are
        /// valid is decided by the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Same GUID as ICurrencyRestrictions and no members of its own; CoClass ties it to
    /// CurrencyRestrictionsClass for `new CurrencyRestrictions()`.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("6DC4441C-42E0-442C-BB27-1E934FCC867C")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CurrencyRestrictionsClass))]
    public interface CurrencyRestrictions : ICurrencyRestrictions {
    }
    
    /// <summary>
    /// A creatable wrapper with its own class GUID; both members are extern and run on the native
    /// object.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C02B3449-252C-42AD-A6AA-05513188EA84")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CurrencyRestrictionsClass : ICurrencyRestrictions, CurrencyRestrictions {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        
        /// <summary>
        /// Mirrors the interface at DispId 2. The int argument is copied, so the caller's variable
        /// is never changed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    
    /// <summary>
    /// Equipment cards are keyed by an int card number. Dispatch IDs are 1 to 5, then 8 for Close,
    /// then 47 and 48 for the XML output members, so a member's number cannot be inferred from its
    /// position.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DFC6F891-8693-4A97-9FB1-EC71D3A7FF35")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICustomerEquipmentCards {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// SaveXML sits at DispId 2 here, while on ICurrencies it is 5; each interface keeps its
        /// own numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int EquipmentCardNum);
        
        /// <summary>
        /// Close returns the server's int result, like Add, Update and Remove, under its own DispId
        /// 8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Close();
        
        /// <summary>
        /// DispId 47 leaves a wide gap after 8, and it must stay 47 in the class as well.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        string GetAsXML();
        
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// The coclass view for ICustomerEquipmentCards; `new CustomerEquipmentCards()` becomes `new
    /// CustomerEquipmentCardsClass()`.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("DFC6F891-8693-4A97-9FB1-EC71D3A7FF35")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CustomerEquipmentCardsClass))]
    public interface CustomerEquipmentCards : ICustomerEquipmentCards {
    }
    
    /// <summary>
    /// Creates and wraps the native equipment card object under its own class GUID; every member is
    /// an extern forwarding stub.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6EF2D0B5-8580-41AD-B879-42738445BE03")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CustomerEquipmentCardsClass : ICustomerEquipmentCards, CustomerEquipmentCards {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        /// <summary>
        /// This is the second slot here, unlike CurrenciesClass, where SaveXML is 5. Copy numbers
        /// from this type's own interface, not from a neighbouring one.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int EquipmentCardNum);
        
        /// <summary>
        /// Close keeps DispId 8 from the interface. Like the other int-returning members, its value
        /// is not checked on this side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        
        /// <summary>
        /// Declared at DispId 47, with SaveToFile at 48 below, exactly as on the interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(47)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// SaveToFile at 48 is the last member; its file name string crosses in-only as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(48)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
    
    /// <summary>
    /// A customs declaration object exposes only XML members: it can be written out, described by a
    /// schema, or filled from XML. It has no Add or Update of its own, and it is handed to
    /// ICustomsDeclarationService for those operations.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B0D9A358-1AF2-49F2-9ED0-6942F1EC0FE2")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICustomsDeclaration {
        
        /// <summary>
        /// ToXMLFile and ToXMLString export the object's current state, and FromXMLFile and
        /// FromXMLString (DispIds 4 and 5) load state back in. Text from ToXMLString can therefore
        /// be fed to FromXMLString on another instance.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the schema text as a BSTR, converted to a managed string on return.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        /// <summary>
        /// Loads state into the existing object rather than returning a new one, as the void return
        /// shows.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The coclass view; `new CustomsDeclaration()` creates CustomsDeclarationClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("B0D9A358-1AF2-49F2-9ED0-6942F1EC0FE2")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CustomsDeclarationClass))]
    public interface CustomsDeclaration : ICustomsDeclaration {
    }
    
    /// <summary>
    /// The class GUID used to activate a standalone declaration object, which can then be filled
    /// and passed to the service's Add or Update.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B476320F-636F-42C4-9BA9-2D6CE71D3CBC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CustomsDeclarationClass : ICustomsDeclaration, CustomsDeclaration {
        
        /// <summary>
        /// On the XML-only types, ToXMLFile rather than SaveToFile is the file export, and it takes
        /// the path as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Fills this instance from the file; the void return means the caller keeps using the same
        /// wrapper afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// It has exactly the same member names and dispatch IDs as ICustomsDeclaration, but its own
    /// GUID, so it is a separate COM type. The service signatures decide which of the two each call
    /// takes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("26F07FC3-E55D-4BFF-A574-2E12A31566D1")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICustomsDeclarationParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The coclass view of ICustomsDeclarationParams, with the same GUID.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("26F07FC3-E55D-4BFF-A574-2E12A31566D1")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CustomsDeclarationParamsClass))]
    public interface CustomsDeclarationParams : ICustomsDeclarationParams {
    }
    
    /// <summary>
    /// A creatable wrapper for the params object, so a caller can build one directly instead of
    /// obtaining it from the service.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C49DD31B-4B54-43B9-9E44-119635A4759A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CustomsDeclarationParamsClass : ICustomsDeclarationParams, CustomsDeclarationParams {
        
        /// <summary>
        /// Params export uses the same DispId 1 as the declaration's ToXMLFile; the two are told
        /// apart by interface, not by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loading XML text here is one way to fill a params object before it is passed to
        /// GetCustomsDeclaration or DeleteCustomsDeclaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Three members produce data objects, and four take or return them. AddCustomsDeclaration
    /// returns the same CustomsDeclarationParams type that GetCustomsDeclaration and
    /// DeleteCustomsDeclaration accept, so its result can be passed straight to either.
    /// UpdateCustomsDeclaration takes the full declaration instead.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3B081076-9246-425C-9548-B82D2BC84513")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICustomsDeclarationService {
        
        /// <summary>
        /// The enum chooses which data object comes back. Because the result is typed only as
        /// object, the caller must cast it, and a wrong cast fails at run time rather than at
        /// compile time.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] CustomsDeclarationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Works like GetDataInterface, but the object is built from XML read from the named file;
        /// the result is again untyped.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML itself rather than a path; otherwise it matches
        /// GetDataInterfaceFromXMLFile.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Both the argument and the result are marshalled as interface pointers. The returned
        /// params object is what later Get and Delete calls take.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        CustomsDeclarationParams AddCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);
        
        /// <summary>
        /// Takes the whole declaration object, not a params object, and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);
        
        /// <summary>
        /// Deletion is addressed by a params object only; the declaration itself is not needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);
        
        /// <summary>
        /// Returns a full CustomsDeclaration for a params object, the reverse direction of
        /// AddCustomsDeclaration.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        CustomsDeclaration GetCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);
    }
    
    /// <summary>
    /// 0 is cdsCustomsDeclaration and 1 is cdsCustomsDeclarationParams. These are the only two
    /// members, so any other int cast to this type has no named meaning.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4CAEF046-3282-42AF-A891-3ECA33F5CAD8")]
    public enum CustomsDeclarationServiceDataInterfaces {
        
        /// <summary>
        /// 0 is also the value of an unset field of this type, so a default-initialised selector
        /// asks for cdsCustomsDeclaration.
        /// </summary>
        cdsCustomsDeclaration = 0,
        
        cdsCustomsDeclarationParams = 1,
    }
    
    /// <summary>
    /// Unlike the other coclass interfaces in this file, it is marked InterfaceIsIDispatch and
    /// carries FHidden in its type-library flags. It declares no members of its own, and its
    /// CoClass attribute lets `new CustomsDeclarationService()` create
    /// CustomsDeclarationServiceClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("3B081076-9246-425C-9548-B82D2BC84513")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CustomsDeclarationServiceClass))]
    public interface CustomsDeclarationService : ICustomsDeclarationService {
    }
    
    /// <summary>
    /// A creatable wrapper for the service. Every method is an extern stub carrying the interface's
    /// DispIds: 1 to 3 for data objects and 10 to 13 for declaration operations.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9992E219-AAB5-48C8-B749-9D13289B4111")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CustomsDeclarationServiceClass : ICustomsDeclarationService, CustomsDeclarationService {
        
        /// <summary>
        /// Returned objects are marshalled as IDispatch, so the runtime wraps whatever the server
        /// returns in a generic COM wrapper, which the caller then casts.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] CustomsDeclarationServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Only the path string crosses the boundary; the file itself is read on the server's side
        /// of the call.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Returns an IDispatch-typed object built from the XML text; cast it as with
        /// GetDataInterface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispId 10 begins the declaration operations, after a gap that follows the three
        /// data-object members at 1 to 3.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CustomsDeclarationParams AddCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);
        
        /// <summary>
        /// Nothing is returned, so any failure reaches the caller only as the exception the runtime
        /// raises for a failing HRESULT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclaration pICustomsDeclaration);
        
        /// <summary>
        /// Like Update, it returns nothing; the params object identifies the declaration to delete.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);
        
        /// <summary>
        /// Takes the params object and returns a wrapper already typed as CustomsDeclaration, so no
        /// cast is needed here, unlike with GetDataInterface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CustomsDeclaration GetCustomsDeclaration([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] CustomsDeclarationParams pICustomsDeclarationParams);
    }
    
    /// <summary>
    /// Customs groups are keyed by an int group code. Dispatch IDs are 1 to 3, then 6 to 8, then 18
    /// for Remove.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3BDD8E8E-8C6A-434F-8CC7-845764E5B267")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICustomsGroups {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetAsXML();
        
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lGroupCode);
        
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
        
        /// <summary>
        /// Remove is at DispId 18, not 9 or 10 as on the payment interfaces; numbering is per
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        int Remove();
    }
    
    /// <summary>
    /// Same GUID as ICustomsGroups; the CoClass link makes `new CustomsGroups()` create
    /// CustomsGroupsClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("3BDD8E8E-8C6A-434F-8CC7-845764E5B267")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CustomsGroupsClass))]
    public interface CustomsGroups : ICustomsGroups {
    }
    
    /// <summary>
    /// Activates the native customs group object. Its extern members keep the interface's
    /// numbering, including 18 for Remove.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C7224CA0-BA56-4141-84AA-9E45D75208EF")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CustomsGroupsClass : ICustomsGroups, CustomsGroups {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// lGroupCode is an int passed by value; the bool result is the only thing this call
        /// reports.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] int lGroupCode);
        
        /// <summary>
        /// Add, Update and Remove here each return the server's int unchanged for the caller to
        /// check.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(8)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(18)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();
    }
    
    /// <summary>
    /// Uses the XML-only member set also used by customs declarations: export at 1 to 3, import at
    /// 4 and 5, and no persistence members of its own.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("778C38AE-25F0-41FA-83FD-263813BA9331")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICycleCountDetermination {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// 0 is item group. For the warehouse values, the number equals the sublevel in the name, so
    /// ccdcbWarehouseSublevel3 is 3. The range is 0 to 4.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("02A09FC4-48F0-4D06-B1AC-B523793A929A")]
    public enum CycleCountDeterminationCycleByEnum {
        
        /// <summary>
        /// Because this is 0, an unset field of this enum type means item group.
        /// </summary>
        ccdcbItemGroup = 0,
        
        ccdcbWarehouseSublevel1 = 1,
        
        ccdcbWarehouseSublevel2 = 2,
        
        ccdcbWarehouseSublevel3 = 3,
        
        /// <summary>
        /// 4 is the top value. A sublevel number n maps directly as
        /// (CycleCountDeterminationCycleByEnum)n for n from 1 to 4, and 5 or more has no member.
        /// </summary>
        ccdcbWarehouseSublevel4 = 4,
    }
    
    /// <summary>
    /// The coclass view of ICycleCountDetermination; its CoClass attribute points `new
    /// CycleCountDetermination()` at CycleCountDeterminationClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("778C38AE-25F0-41FA-83FD-263813BA9331")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CycleCountDeterminationClass))]
    public interface CycleCountDetermination : ICycleCountDetermination {
    }
    
    /// <summary>
    /// Activates the native determination object under its own class GUID and forwards the five XML
    /// members to it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6A2CE700-DC66-462C-9045-C3DA158A0CAC")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CycleCountDeterminationClass : ICycleCountDetermination, CycleCountDetermination {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// It has the same XML member set and dispatch IDs as ICycleCountDetermination, but its own
    /// GUID. Instances of this type are what the collection below creates and returns.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("138F1E36-1F9C-4B41-8F32-64DCA7D01E37")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICycleCountDeterminationParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Same GUID as the params interface; CoClass points `new CycleCountDeterminationParams()` at
    /// its class.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("138F1E36-1F9C-4B41-8F32-64DCA7D01E37")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CycleCountDeterminationParamsClass))]
    public interface CycleCountDeterminationParams : ICycleCountDeterminationParams {
    }
    
    /// <summary>
    /// A creatable wrapper for a single params entry, so one can be built directly instead of
    /// through the collection's Add.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5F198361-4CAF-44FD-9747-14DFC1F0FFA2")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CycleCountDeterminationParamsClass : ICycleCountDeterminationParams, CycleCountDeterminationParams {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// ComVisible(false) keeps this interface out of any type library exported from this assembly.
    /// Its members follow the collection layout: the enumerator at -4, the default Item at 0, Add
    /// at 2, and XML export at 3 to 5.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8318CA75-6B3D-4A4F-9953-F2F15103B142")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public interface ICycleCountDeterminationParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// Declared with new because IEnumerable already has a GetEnumerator. The custom marshaler
        /// turns the server's IEnumVARIANT into an IEnumerator. Here the method is FHidden, while
        /// the class marks it FRestricted.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// vtIndex crosses as a VARIANT, so an int position can be boxed into it. The accepted
        /// range is the server's, and nothing here checks it.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        CycleCountDeterminationParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the newly created entry as a params object, unlike ICurrencyRestrictions.Add,
        /// which returns nothing.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        CycleCountDeterminationParams Add();
        
        /// <summary>
        /// Exports the whole collection, not one entry; entries have their own ToXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
    }
    
    /// <summary>
    /// The coclass view of the collection, with the same GUID; `new
    /// CycleCountDeterminationParamsCollection()` creates
    /// CycleCountDeterminationParamsCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("8318CA75-6B3D-4A4F-9953-F2F15103B142")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CycleCountDeterminationParamsCollectionClass))]
    public interface CycleCountDeterminationParamsCollection : ICycleCountDeterminationParamsCollection {
    }
    
    /// <summary>
    /// Repeats DefaultMember("Item") from the interface so that the default member is recorded on
    /// the class type too.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DBF01ADF-3FE7-4D96-8C27-E79466C732D1")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CycleCountDeterminationParamsCollectionClass : ICycleCountDeterminationParamsCollection, CycleCountDeterminationParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// One public GetEnumerator serves both
        /// ICycleCountDeterminationParamsCollection.GetEnumerator and IEnumerable.GetEnumerator,
        /// because a public method with the matching signature implements both.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Custo" +
            "mMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item at DispId 0 is the default member; the entry comes back as an interface pointer
        /// that the runtime wraps.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CycleCountDeterminationParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add at DispId 2 matches the interface; each call yields a new params entry from the
        /// server.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern CycleCountDeterminationParams Add();
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// ToXMLString is DispId 4 on the collection but 2 on single entries, so numbers cannot be
        /// copied between the two shapes.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// The same XML-only member set, numbered 1 to 5 as on the other cycle count determination
    /// types, under its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0BB61B37-9940-434A-8832-E09105BACE9F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface ICycleCountDeterminationSetup {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The coclass view with the same GUID; `new CycleCountDeterminationSetup()` creates
    /// CycleCountDeterminationSetupClass.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.GuidAttribute("0BB61B37-9940-434A-8832-E09105BACE9F")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CycleCountDeterminationSetupClass))]
    public interface CycleCountDeterminationSetup : ICycleCountDeterminationSetup {
    }
    
    /// <summary>
    /// A creatable wrapper for the setup object: FromXMLString or FromXMLFile fill it, and
    /// ToXMLString or ToXMLFile read it back.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1F0EA72F-A075-4DDC-9D2B-35886BFC0F39")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class CycleCountDeterminationSetupClass : ICycleCountDeterminationSetup, CycleCountDeterminationSetup {
        
        /// <summary>
        /// The first of five extern stubs for the setup object, all numbered as on
        /// ICycleCountDeterminationSetup.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Loads state from an XML string at DispId 5, the same number FromXMLString has on every
        /// XML-only type in this file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
}
