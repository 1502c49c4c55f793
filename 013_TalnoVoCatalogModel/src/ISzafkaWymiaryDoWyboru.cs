/*
 * A read-only, COM-visible group of three inner dimensions, returned by ISzafka.WymiaryDoWyboru.
 */
using System.Runtime.InteropServices;
using System.ComponentModel.Composition;

namespace TalnoVo.CatalogModel
{
		[ComVisible(true)]
		public interface ISzafkaWymiaryDoWyboru
		{
				double DlugoscWewn {get;}
				double WysokoscWewn {get;}
				double GlebokoscWewn {get;}
		}
}
