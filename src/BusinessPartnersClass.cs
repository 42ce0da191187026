/*
 * Wraps a COM class that offers keyed lookup, add, update, remove, cancel and close operations, as
 * well as XML export and an update from XML. GetByKey takes a string code and returns a bool. The
 * other operations return an int from the COM object, and nothing here checks that value, so
 * callers must read it themselves. Every body is extern, so the object's state lives on the COM
 * side.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("4A1DF035-9612-4CCC-B9B8-C58511D0D705")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BusinessPartnersClass : IBusinessPartners, BusinessPartners {
        
        /// <summary>
        /// The DispIds here are sparse and out of sequence (50, 57, 59, 60 and up), and late
        /// binding relies on these exact numbers, so keep each one as it is.
        /// </summary>
        [DispId(50)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Add();
        
        [DispId(57)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetByKey([MarshalAs(UnmanagedType.BStr)] string CardCode);
        
        /// <summary>
        /// The string is marked both In and Out and passed by ref, so it is marshaled in both
        /// directions and the caller's variable may hold a different string after the call.
        /// </summary>
        [DispId(59)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [DispId(60)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Update();
        
        [DispId(74)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Remove();
        
        [DispId(75)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Cancel();
        
        [DispId(76)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Close();
        
        [DispId(145)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetAsXML();
        
        /// <summary>
        /// Unlike SaveXML, this takes the file name by value with In only, so nothing comes back to
        /// the caller.
        /// </summary>
        [DispId(146)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        /// <summary>
        /// Takes a parameter named FileName and returns an int like Update, which the caller has to
        /// inspect.
        /// </summary>
        [DispId(191)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int UpdateFromXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
