/*
 * Read states of a call message, as explicit integers exchanged with COM.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.GuidAttribute("9EDB5766-7E48-403A-ABF9-227F0DB36E61")]
    public enum CallMessageStatusEnum
    {
        cmsUnread = 0,
        cmsRead = 1,
    }
}
