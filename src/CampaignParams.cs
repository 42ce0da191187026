/*
 * Lets new CampaignParams() create a CampaignParamsClass COM object and use it through
 * ICampaignParams's members.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F33F04C3-EC81-4274-987D-674F1CDFB868")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CampaignParamsClass))]
    public interface CampaignParams : ICampaignParams
    {
    }
}
