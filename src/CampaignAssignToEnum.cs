/*
 * Assignment targets for a campaign, as fixed integers exchanged with COM.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.GuidAttribute("6C39DC1C-F1F8-4446-AF4D-82E849FFD3FA")]
    public enum CampaignAssignToEnum
    {
        catUser = 0,
        catEmployee = 1,
    }
}
