using System;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace priraren.system.itfbl
{
	// Unico components: the bl classes derive from the 730 ones and narrow no member, so each
	// interface adds nothing to its 730 counterpart.

	#region UtenteUnico
	public interface ICmp_UtenteUnico : ICmp_Utente730 { }
	public interface ICmpColl_UtenteUnico : ICmpColl<ICmp_UtenteUnico> { }
	public interface ICmpEnum_UtenteUnico : ICmpEnum, IEnumerator<ICmp_UtenteUnico> { }
	#endregion

	#region PraticaGenericaUnico
	public interface ICmp_PraticaGenericaUnico : ICmp_PraticaGenerica730 { }
	public interface ICmpColl_PraticaGenericaUnico : ICmpColl<ICmp_PraticaGenericaUnico> { }
	public interface ICmpEnum_PraticaGenericaUnico : ICmpEnum, IEnumerator<ICmp_PraticaGenericaUnico> { }
	#endregion

	#region PraticaEventoControlliQualitaUnico
	public interface ICmp_PraticaEventoControlliQualitaUnico : ICmp_PraticaEventoControlliQualita730 { }
	public interface ICmpColl_PraticaEventoControlliQualitaUnico : ICmpColl<ICmp_PraticaEventoControlliQualitaUnico> { }
	public interface ICmpEnum_PraticaEventoControlliQualitaUnico : ICmpEnum, IEnumerator<ICmp_PraticaEventoControlliQualitaUnico> { }
	#endregion

	#region UtentePraticaResidenzaUnico
	public interface ICmp_UtentePraticaResidenzaUnico : ICmp_UtentePraticaResidenza730 { }
	public interface ICmpColl_UtentePraticaResidenzaUnico : ICmpColl<ICmp_UtentePraticaResidenzaUnico> { }
	public interface ICmpEnum_UtentePraticaResidenzaUnico : ICmpEnum, IEnumerator<ICmp_UtentePraticaResidenzaUnico> { }
	#endregion

	#region ProtocolliPraticaGenericaUnico
	public interface ICmp_ProtocolliPraticaGenericaUnico : ICmp_ProtocolliPraticaGenerica730 { }
	public interface ICmpColl_ProtocolliPraticaGenericaUnico : ICmpColl<ICmp_ProtocolliPraticaGenericaUnico> { }
	public interface ICmpEnum_ProtocolliPraticaGenericaUnico : ICmpEnum, IEnumerator<ICmp_ProtocolliPraticaGenericaUnico> { }
	#endregion

	#region PraticaStatoGenericaUnico
	public interface ICmp_PraticaStatoGenericaUnico : ICmp_PraticaStatoGenerica730 { }
	public interface ICmpColl_PraticaStatoGenericaUnico : ICmpColl<ICmp_PraticaStatoGenericaUnico> { }
	public interface ICmpEnum_PraticaStatoGenericaUnico : ICmpEnum, IEnumerator<ICmp_PraticaStatoGenericaUnico> { }
	#endregion

	#region PraticaSegnalazioneControlliQualitaUnico
	public interface ICmp_PraticaSegnalazioneControlliQualitaUnico : ICmp_PraticaSegnalazioneControlliQualita730 { }
	public interface ICmpColl_PraticaSegnalazioneControlliQualitaUnico : ICmpColl<ICmp_PraticaSegnalazioneControlliQualitaUnico> { }
	public interface ICmpEnum_PraticaSegnalazioneControlliQualitaUnico : ICmpEnum, IEnumerator<ICmp_PraticaSegnalazioneControlliQualitaUnico> { }
	#endregion

	#region NotaPraticaGenericaUnico
	public interface ICmp_NotaPraticaGenericaUnico : ICmp_NotaPraticaGenerica730 { }
	public interface ICmpColl_NotaPraticaGenericaUnico : ICmpColl<ICmp_NotaPraticaGenericaUnico> { }
	public interface ICmpEnum_NotaPraticaGenericaUnico : ICmpEnum, IEnumerator<ICmp_NotaPraticaGenericaUnico> { }
	#endregion

	public interface IChildCmpColl_UtenteUnico_Residenze : IChildCmpColl_Utente730_Residenze { }
	public interface IChildCmpColl_PraticaGenericaUnico_NotePratiche : IChildCmpColl_PraticaGenerica730_NotePratiche { }
	public interface IChildCmpColl_PraticaGenericaUnico_Stato : IChildCmpColl_PraticaGenerica730_Stato { }
	public interface IChildCmpColl_PraticaGenericaUnico_Protocolli : IChildCmpColl_PraticaGenerica730_Protocolli { }
	public interface IChildCmpColl_PraticaGenericaUnico_SegnalazioniControlliQualita : IChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita { }
	public interface IChildCmpColl_PraticaGenericaUnico_EventiControlliQualita : IChildCmpColl_PraticaGenerica730_EventiControlliQualita { }
	public interface IChildCmpColl_PraticaGenericaUnico_AppuntamentoAnnoSuccessivo : IChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo { }
}
