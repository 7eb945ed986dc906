using System;
using System.Collections.Generic;

namespace priraren.system.itfbl
{
    public partial interface IChildCmpColl_PraticaGenerica730_NotePratiche : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenerica730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_NotaPraticaGenerica730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_NotaPraticaGenerica730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Notes of a 730 case; items are ICmp_NotaPraticaGenerica730.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_NotaPraticaGenerica730 NewCmp();
		priraren.system.itfbl.ICmp_NotaPraticaGenerica730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_NotaPraticaGenerica730> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica730_Stato : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaStatoGenerica730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaStatoGenerica730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Status rows of a 730 case; items are ICmp_PraticaStatoGenerica730.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaStatoGenerica730 NewCmp();
		priraren.system.itfbl.ICmp_PraticaStatoGenerica730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaStatoGenerica730> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica730_Protocolli : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Protocol rows of a 730 case; items are ICmp_ProtocolliPraticaGenerica730.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 NewCmp();
		priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_ProtocolliPraticaGenerica730> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica730_SegnalazioniControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check reports of a 730 case; items are ICmp_PraticaSegnalazioneControlliQualita730.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 NewCmp();
		priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaSegnalazioneControlliQualita730> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica730_EventiControlliQualita : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Quality-check events of a 730 case; items are ICmp_PraticaEventoControlliQualita730.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730 NewCmp();
		priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaEventoControlliQualita730> OrderedByKeys { get; }
	}

    public partial interface IChildCmpColl_PraticaGenerica730_AppuntamentoAnnoSuccessivo : System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo730>, System.Collections.Generic.ICollection<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo730>, System.Collections.Generic.IEnumerable<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo730>, System.Collections.IEnumerable
    {
		/// <summary>
		/// Next-year appointments of a 730 case; items are ICmp_PraticaAppuntamentoAnnoSuccessivo730.
		/// </summary>
		System.Nullable<int> MaxCardinality { get; }
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo730 NewCmp();
		priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo730 AddNewCmp();
		System.Collections.Generic.IList<priraren.system.itfbl.ICmp_PraticaAppuntamentoAnnoSuccessivo730> OrderedByKeys { get; }
	}
}
