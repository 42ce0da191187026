/*
 * Wraps a COM serial number list where SetCurrentLine selects a line by number and Add adds one,
 * each call forwarded to the object created from the class GUID.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6BA3F221-1146-4650-AE35-03C139F04C02")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SerialNumbersClass : ISerialNumbers, SerialNumbers
    {
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }
}
