/*
 * Five light names whose order and values, 0 to 4, match the first five eProperties members.
 */
namespace priraren.system.itfbl
{        
	public class DefsLightCmp_RegistroPrivacy
	{
		public enum eLightProperties {ProtocolloConsenso, AnnoRiferimento, IDAnagrafica, ScelteEffettuate, DataInserimentoNelRegistro};
	}
}
