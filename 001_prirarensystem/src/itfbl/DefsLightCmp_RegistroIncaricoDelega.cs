/*
 * Numbers eight light property names by declaration order, from IDAnagrafica at 0 to IDDelega at
 * 7.
 */
using System.Xml.Serialization;

namespace priraren.system.itfbl
{		
	public class DefsLightCmp_RegistroIncaricoDelega
	{
		public enum eLightProperties
		{
			IDAnagrafica,
			AnnoDelega,
			SceltaDelega,
			Servizio,
			Progressivo,
			ProtocolloDelega,
			DataInserimentoNelRegistro,
			IDDelega
		}
	}
}
