/*
 * An empty COM interface over ILengthMeasures; new LengthMeasures() creates LengthMeasuresClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("2FE8BD34-3F78-4FE0-A577-EE9496E8F294")]
    [CoClass(typeof(LengthMeasuresClass))]
    public interface LengthMeasures : ILengthMeasures {
    }
}
