/*
 * Lets new CampaignPartners() create a CampaignPartnersClass COM object and use it through
 * ICampaignPartners's members.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E25693AA-C8F0-441C-8417-9E767E9D261B")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CampaignPartnersClass))]
    public interface CampaignPartners : ICampaignPartners
    {
    }
}
