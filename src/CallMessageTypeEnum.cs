/*
 * Call message kinds as the fixed integers 0, 1 and 2 that COM exchanges.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.GuidAttribute("21ECA192-D3E7-4402-B764-72FE109EAA5F")]
    public enum CallMessageTypeEnum
    {
        cmtInformation = 0,
        cmtWarning = 1,
        cmtError = 2,
    }
}
