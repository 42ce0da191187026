/*
 * Lets new CampaignPartner() create a CampaignPartnerClass COM object and use it through
 * ICampaignPartner's members.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("650ED968-4693-4D7E-9D19-4B2B5350C5A7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(CampaignPartnerClass))]
    public interface CampaignPartner : ICampaignPartner
    {
    }
}
