/*
 * Maps each property of a SpesaArredo component, named by the DefsCmp_SpesaArredo.eProperties
 * enum, to the string that the base CmpDalDbInfo returns for that property's integer value. The
 * constructor passes the DAL component to the base and builds a single FieldsMapped helper bound
 * to this instance. Fields exposes that helper so callers can read a mapped string by property
 * name instead of by enum value. Each FieldsMapped getter calls back into the parent on every
 * read, so nothing is cached here.
 */
#pragma warning disable 1591
using DorroNor.Utils;
using priraren.system.itfbl;
using DorroNor.Relation;

namespace priraren.system.itfbl
{
    public class CmpDalDbInfo_SpesaArredo : DorroNor.CmpModel.CmpDalDbInfo
    {
        /// <summary>
        /// The base constructor runs first. FieldsMapped only stores the reference it is given and
        /// calls nothing during construction, so passing this here reads no state.
        /// </summary>
        public CmpDalDbInfo_SpesaArredo(DorroNor.CmpModel.IDalCmp dalCmp) : base(dalCmp) { m_fields = new FieldsMapped(this); }

        /// <summary>
        /// Typed overload that casts the enum member to its underlying int and calls the base
        /// overload. Adding or renumbering eProperties members changes which integer reaches the
        /// base.
        /// </summary>
        public string GetFieldMapped(DefsCmp_SpesaArredo.eProperties property) { return base.GetFieldMapped((int)property); }
		
		/// <summary>
		/// Uses the same int cast as GetFieldMapped, so callers can check a property before asking
		/// for its mapped string.
		/// </summary>
		public bool IsFieldMapped(DefsCmp_SpesaArredo.eProperties property) { return base.IsFieldMapped((int)property); }
        
        
        public FieldsMapped Fields { get { return m_fields; } }
        /// <summary>
        /// Gives one read-only string property per enum member, each forwarding to GetFieldMapped
        /// with that member.
        /// </summary>
        public class FieldsMapped
        {
            private readonly CmpDalDbInfo_SpesaArredo m_parent;
            public FieldsMapped (CmpDalDbInfo_SpesaArredo parent) { m_parent = parent; }
			public string IDAnagrafica { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.IDAnagrafica); } }
			public string Chiave { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.Chiave); } }
			public string Progressivo { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.Progressivo); } }
			public string DataInizioLavori { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataInizioLavori); } }
			public string DataComposizioneNucleo { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataComposizioneNucleo); } }
			public string AnnoSpesaAcquistoArredo { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.AnnoSpesaAcquistoArredo); } }
			public string TipoSpesa { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.TipoSpesa); } }
			public string FlagCoppiaConvivente { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.FlagCoppiaConvivente); } }
			public string FlagCoppiaConiugata { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.FlagCoppiaConiugata); } }
			public string ImportoSpesaSostenuta { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.ImportoSpesaSostenuta); } }
			public string Allegati { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.Allegati); } }
			public string ImportoDetraibile { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.ImportoDetraibile); } }
			public string OperatoreAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.OperatoreAnnullamento); } }
			public string OperatoreCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.OperatoreCreazione); } }
			public string OperatoreModifica { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.OperatoreModifica); } }
			public string DataCreazione { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataCreazione); } }
			public string DataAnnullamento { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataAnnullamento); } }
			public string DataModifica { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataModifica); } }
			public string FlagVistoFedele { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.FlagVistoFedele); } }
			public string FlagAnnullata { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.FlagAnnullata); } }
			public string IDOnere { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.IDOnere); } }
			public string DettagliImporti { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DettagliImporti); } }
			public string Note { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.Note); } }
			public string IDOggetto { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.IDOggetto); } }
			public string SpeseGiaDetratte { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.SpeseGiaDetratte); } }
			public string TipoOggetto { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.TipoOggetto); } }
			public string AcquistoEffettuatoDa { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.AcquistoEffettuatoDa); } }
			public string DataNascitaAltroComponente { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataNascitaAltroComponente); } }
			public string FlagGeneratoDaPorting { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPorting); } }
			public string TipoUtilizzo { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.TipoUtilizzo); } }
			public string FlagGeneratoDaPortingNeS { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.FlagGeneratoDaPortingNeS); } }
			public string DataAtto { get { return m_parent.GetFieldMapped(DefsCmp_SpesaArredo.eProperties.DataAtto); } }
			
			/// <summary>
			/// DtAgg and RecVer are not eProperties members. They come from the base's
			/// GetDtAggField and GetRecVerField instead of the enum lookup.
			/// </summary>
			public string DtAgg { get { return m_parent.GetDtAggField(); } }
			public string RecVer { get { return m_parent.GetRecVerField(); } }
        } 
        /// <summary>
        /// Readonly and set only in the constructor, so Fields always returns the same helper for a
        /// given parent.
        /// </summary>
        private readonly FieldsMapped m_fields;        
    }
} 
