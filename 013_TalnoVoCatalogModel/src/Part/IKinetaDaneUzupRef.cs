/*
 * Two read-only doubles, reached through IKineta.DaneUzup rather than held on IKineta itself.
 */
using System;
using System.Runtime.InteropServices;
namespace TalnoVo.CatalogModel.Part
{
    [Guid("DDCFFAEF-9BAB-470d-88C8-4F6144DF62F5")]
    [ComVisible(true)]
    public interface IKinetaDaneUzupRef
    {
        double Maxspadekwylotu { get; }
        double Maxspadekdoplywu { get; }
    }
}
