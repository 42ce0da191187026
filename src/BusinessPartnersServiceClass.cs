/*
 * Declares the COM interop types that let managed code call a native business-partner service. The
 * enum selects which data object the service creates, and the service returns late-bound objects
 * built from that enum or from XML. CreateOpenBalance then takes two such objects. The class's
 * extern methods run inside the COM object, and the CoClass attribute lets callers write new
 * BusinessPartnersService() to get the class.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These values cross to COM as plain integers, so 0 and 1 must stay unchanged.
    /// </summary>
    [Guid("D092E7B6-BDD7-43AD-9002-0F78D1F99E38")]
    public enum BusinessPartnersServiceDataInterfaces {
        
        bpsdiOpenningBalanceAccount = 0,
        
        bpsdiBPCodes = 1,
    }
    
    [Guid("EEA5B4B4-F1E5-4CC2-9514-C80EE92DF9C2")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BusinessPartnersServiceClass : IBusinessPartnersService, BusinessPartnersService {
        
        /// <summary>
        /// Returns an IDispatch object chosen by the enum. The caller casts it to the interface it
        /// expects, and the cast fails if the object does not implement that interface.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterface([In()] BusinessPartnersServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML text itself, where the file variant takes a path.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public extern virtual object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Both arguments are passed as COM interface pointers, and the call is dispatched by
        /// DispId 10.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void CreateOpenBalance([In()] [MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In()] [MarshalAs(UnmanagedType.Interface)] BPCodes pBPCodes);
    }

    [Guid("57C118AA-6931-4246-BF0C-8F33D1ACBB16")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBusinessPartnersService {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] BusinessPartnersServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        void CreateOpenBalance([In()] [MarshalAs(UnmanagedType.Interface)] OpenningBalanceAccount pIOpenningBalanceAccount, [In()] [MarshalAs(UnmanagedType.Interface)] BPCodes pBPCodes);
    }

    /// <summary>
    /// Shares IBusinessPartnersService's GUID and is the type to use in code.
    /// </summary>
    [ComImport()]
    [Guid("57C118AA-6931-4246-BF0C-8F33D1ACBB16")]
    [CoClass(typeof(BusinessPartnersServiceClass))]
    public interface BusinessPartnersService : IBusinessPartnersService {
    }

    /// <summary>
    /// Declares no members, so managed code can only pass a BPCodes object along, as to
    /// CreateOpenBalance.
    /// </summary>
    [ComImport()]
    [Guid("C900600D-6423-4B81-B37B-A422654FE4A0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface BPCodes {
    }
}
