/*
 * Names the four properties of the component; their positions 0 to 3 are the ints used for column
 * lookup.
 */
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	public class DefsCmp_SuggerimentiCassettoFiscale
	{
		public enum eChildCmpColls { }
		public enum eProperties
		{
			NomeVista,
			Messaggio,
			NomeCampoCodiceFiscale,
			Abilitato
		}
	}
}
