/*
 * An empty COM interface over IManufacturers; new Manufacturers() creates ManufacturersClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("DBB3E886-60E7-4058-930A-1C7C07CADB2C")]
    [CoClass(typeof(ManufacturersClass))]
    public interface Manufacturers : IManufacturers {
    }
}
