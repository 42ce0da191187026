/*
 * Campaign item kinds as the fixed integers 0 to 2 exchanged with COM.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.GuidAttribute("22349874-A998-4197-8050-1896283429B6")]
    public enum CampaignItemTypeEnum
    {
        citItems = 0,
        citLabel = 1,
        citTravel = 2,
    }
}
