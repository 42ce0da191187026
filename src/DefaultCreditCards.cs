/*
 * Binds DefaultCreditCards to its COM interface identity, and new on it creates the
 * DefaultCreditCardsClass coclass.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5923A153-B41F-4676-A5B6-1FAD645FDD7B")]
    [System.Runtime.InteropServices.CoClass(typeof(DefaultCreditCardsClass))]
    public interface DefaultCreditCards : IDefaultCreditCards
    {
    }
}
