/*
 * An empty COM interface over ISerialNumbers; new SerialNumbers() creates SerialNumbersClass.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("BAE88484-7E86-4AE7-B6EB-92C4A95C6A07")]
    [CoClass(typeof(SerialNumbersClass))]
    public interface SerialNumbers : ISerialNumbers
    {
    }
}
