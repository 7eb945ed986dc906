using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    public partial interface IChildCmpColl_PraticaGenerica5xMille_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a 5x1000 case; items are ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica5xMille_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check events of a 5x1000 case; items are ICmp_PraticaEventoControlliQualita5xMille.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica5xMille_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenerica5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenerica5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenerica5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Notes of a 5x1000 case; items are ICmp_NotaPraticaGenerica5xMille.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenerica5xMille NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenerica5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenerica5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica5xMille_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Protocol rows of a 5x1000 case; items are ICmp_ProtocolliPraticaGenerica5xMille.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica5xMille_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check reports of a 5x1000 case; items are ICmp_PraticaSegnalazioneControlliQualita5xMille.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica5xMille_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Status rows of a 5x1000 case; items are ICmp_PraticaStatoGenerica5xMille.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica5xMille> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaDIMU_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a DIMU case; items are ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoDIMU> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaDIMU_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaDimu>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaDimu>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaDimu>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check events of a DIMU case; items are ICmp_PraticaEventoControlliQualitaDimu.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaDimu NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaDimu AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaDimu> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaDIMU_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaDimu>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenericaDimu>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenericaDimu>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Notes of a DIMU case; items are ICmp_NotaPraticaGenericaDimu.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenericaDimu NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenericaDimu AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaDimu> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaDIMU_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDimu>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDimu>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDimu>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Protocol rows of a DIMU case; items are ICmp_ProtocolliPraticaGenericaDimu.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDimu NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDimu AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaDimu> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaDIMU_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaDimu>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaDimu>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaDimu>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check reports of a DIMU case; items are ICmp_PraticaSegnalazioneControlliQualitaDimu.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaDimu NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaDimu AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaDimu> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaDIMU_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaDimu>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenericaDimu>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenericaDimu>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Status rows of a DIMU case; items are ICmp_PraticaStatoGenericaDimu.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenericaDimu NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenericaDimu AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaDimu> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaF24_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a F24 case; items are ICmp_PraticaAppuntamentoAnnoSuccessivoF24.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaF24_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check events of a F24 case; items are ICmp_PraticaEventoControlliQualitaF24.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaF24 NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaF24_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenericaF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenericaF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Notes of a F24 case; items are ICmp_NotaPraticaGenericaF24.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenericaF24 NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenericaF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaF24_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Protocol rows of a F24 case; items are ICmp_ProtocolliPraticaGenericaF24.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaF24 NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaF24_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check reports of a F24 case; items are ICmp_PraticaSegnalazioneControlliQualitaF24.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaF24_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaF24>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenericaF24>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenericaF24>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Status rows of a F24 case; items are ICmp_PraticaStatoGenericaF24.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenericaF24 NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenericaF24 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaF24> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIMU_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a IMU case; items are ICmp_PraticaAppuntamentoAnnoSuccessivoIMU.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIMU> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIMU_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check events of a IMU case; items are ICmp_PraticaEventoControlliQualitaIMU.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIMU> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIMU_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIMU>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenericaIMU>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenericaIMU>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Notes of a IMU case; items are ICmp_NotaPraticaGenericaIMU.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenericaIMU NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenericaIMU AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIMU> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIMU_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Protocol rows of a IMU case; items are ICmp_ProtocolliPraticaGenericaIMU.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIMU> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIMU_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check reports of a IMU case; items are ICmp_PraticaSegnalazioneControlliQualitaIMU.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIMU> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIMU_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Status rows of a IMU case; items are ICmp_PraticaStatoGenericaICI.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenericaICI NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenericaICI AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaICI> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIcri_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a Icri case; items are ICmp_PraticaAppuntamentoAnnoSuccessivoIcri.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIcri_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check events of a Icri case; items are ICmp_PraticaEventoControlliQualitaIcri.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualitaIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIcri_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Notes of a Icri case; items are ICmp_NotaPraticaGenericaIcri.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenericaIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIcri_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Protocol rows of a Icri case; items are ICmp_ProtocolliPraticaGenericaIcri.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenericaIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIcri_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check reports of a Icri case; items are ICmp_PraticaSegnalazioneControlliQualitaIcri.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualitaIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaIcri_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Status rows of a Icri case; items are ICmp_PraticaStatoGenericaIcri.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenericaIcri> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenericaRed_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a Red case; items are ICmp_PraticaAppuntamentoAnnoSuccessivoRed.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivoRed> OrderedByKeys { get; }
	}
}
