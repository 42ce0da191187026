/*
 * Lets new CampaignItems() create a CampaignItemsClass COM object used through ICampaignItems's
 * members.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4798746E-3A0C-45DD-8B66-99E5E01FFA9E")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CampaignItemsClass))]
    public interface CampaignItems : ICampaignItems
    {
    }
}
