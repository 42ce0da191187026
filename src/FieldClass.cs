/*
 * Exposes a COM field whose null state is read through IsNull and set through SetNullValue, each
 * forwarded directly to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0B6BCB38-6594-4EAB-88A8-5EEB856FF1EB")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FieldClass : IField, Field
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        public virtual extern BoYesNoEnum IsNull();

        /// <summary>
        /// The int result is passed back from the COM side unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        public virtual extern int SetNullValue();
    }
}
