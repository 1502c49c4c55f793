/*
 * COM-visible read-only set of four double values named with a Wewn suffix, one also marked V5.
 */
using System.Runtime.InteropServices;

namespace TalnoVo.CatalogModel.Part
{
    [ComVisible(true), Guid("5b6720a6-c027-4bd2-ba2e-a3aa933398e8")]
    public interface ISzafkaWymiaryDoWyboru
    {
       double DlugoscWewn { get; }

       double WysokoscWewn { get; }

       double GlebokoscWewn { get; }

       double DlugoscWewnV5 { get; }

   }
}
