/*
 * COM-visible read-only set of six int values, one for each category name from Pion to Pozostale.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("CE08308E-1DFB-4E5A-B108-16DFC126E2F2")]
    public interface IXhKlasyDomyslne
    {       
        int Pion { get; }

        int PionKatowe { get; }

        int PionSkosne { get; }
        
        int PionSpecjalne { get; }

        int PodejscieZbiorowe { get; }

        int Pozostale { get; }
    }
}
