using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Data;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Serializzazione;
using DorroNor.Engine;
using priraren.system.itfbl;

namespace priraren.system.bl
{
	/// <summary>
	/// Classe Home di classificazione per il componente Istituto o operatore finanziario
	/// </summary>
	[CmpComponentName("TblIstitutoFinanziario")]
	[CmpComponentInsAllowed()]
	[CmpComponentRmvAllowed()]
    [CmpComponentCacheable()]
	abstract public class BaseHomeCmp_TblIstitutoFinanziario : BaseHomeCmp<priraren.system.itfbl.ICmp_TblIstitutoFinanziario,priraren.system.itfbl.ILightCmp_TblIstitutoFinanziario,priraren.system.itfbl.ICmpColl_TblIstitutoFinanziario,ICmpEnum_TblIstitutoFinanziario>, priraren.system.itfbl.IHomeCmp_TblIstitutoFinanziario
	{
		#region public properties
        /// <summary>
        /// The caching flag is bound to the configuration parameter named in the attribute, so its
        /// value can come from configuration rather than code.
        /// </summary>
        [SlcConfigObjRefPrm("$TblIstitutoFinanziario_IsCacheEnabled")]
        public bool IsCacheEnabled { get { return bCacheEnabled; } set { bCacheEnabled = value; } }

        /// <summary>
        /// Tipo operatore finanziario
        /// Sono disponibili le seguenti codifiche:
        /// "49" : Istituto bancario o postale;
        /// "50" : Servizio elettronico di incasso e pagamento;
        /// "51" : Agente in attività finanziaria o punto di contatto iscritto nella sezione del registro di cui agli articoli 111 e 144
        ///       del TUB;
        /// "52" : Agente in attività finanziaria o punto di contatto iscritto nella sezione del registro di cui agli articoli 111 e 144
        ///      del TUB;
        /// "53" : Agente in attività finanziaria o punto di contatto iscritto nella sezione del registro di cui agli articoli 111 e 144
        ///      del TUB.
        /// </summary>
		[CmpKey((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.Tipo)]
		[CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpDataModelType.PKey)]
		public string Tipo
		{
			// Key values are indexed by DefsHomeCmp_TblIstitutoFinanziario.eKeys, which is separate from the eProperties used by the
			// component properties.
			get { return (string)GetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.Tipo); }
			set { SetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.Tipo, value); }
		}
        /// <summary>
        /// Codice della Associazione Bancaria Italiana (A.B.I.)
        /// </summary>
		[CmpKey((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.ABI)]
		[CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
        [CmpKeyModelType(CmpDataModelType.PKey)]
		public string ABI
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.ABI); }
			set { SetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.ABI, value); }
		}
        /// <summary>
        /// Codice di Avviamento Bancario
        /// </summary>
		[CmpKey((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CAB)]
		[CmpPrimaryKey()]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(5)]
        [CmpKeyModelType(CmpDataModelType.PKey)]
		public string CAB
		{
			get { return (string)GetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CAB); }
			set { SetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CAB, value); }
		}
        /// <summary>
        /// Tipo banca
        /// “1” : Con sportello presso il comune del contribuente;
        /// “2” : Con sportello presso comuni dell’ex provincia e/o dei comuni limitrofi;
        /// “3” : Con sportello o servizio elettronico bancario, sul territorio nazionale;
        /// “4” : Operatore nazionale non bancario (agenzia di prenotazione);
        /// “5” : Con sportello presso gli ambiti territoriali ottimali (ATO);
        /// “6” : Con sportello presso le Regioni.”.
        /// </summary>
		[CmpKey((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.TipoBanca)]
        [CmpKeyFormat(CmpDataFormat.Byte)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpDataModelType.Data)]
		public byte? TipoBanca
		{
			// TipoBanca is a data search key and not a primary key, so it filters results instead
			// of identifying one row.
			get { return (byte?)GetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.TipoBanca); }
			set { SetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.TipoBanca, value); }
		}
        /// <summary>
        /// Codice fiscale dell’istituto o operatore finanziario Dovrà essere riempito quando disponibile
        /// </summary>
		[CmpKey((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CodiceFiscale)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(11)]
        [CmpKeyModelType(CmpDataModelType.PKey)]
		public string CodiceFiscale
		{
			// This is modelled as a PKey search key even though CodiceFiscale is not part of the
			// component's primary key.
			get { return (string)GetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CodiceFiscale); }
			set { SetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CodiceFiscale, value); }
		}
		/// <summary>
		/// This is a control key with no column of its own; it uses the Boolean format, unlike the
		/// data keys.
		/// </summary>
		[CmpKey((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CodiceFiscaleNonNullo)]
		[CmpKeyFormat(CmpDataFormat.Boolean)]
        [CmpKeyEditMask("")]
		[CmpKeyRifLen(1)]
        [CmpKeyModelType(CmpDataModelType.Control)]
		public bool? CodiceFiscaleNonNullo
		{
			get { return (bool?)GetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CodiceFiscaleNonNullo); }
			set { SetKeyValue((int)DefsHomeCmp_TblIstitutoFinanziario.eKeys.CodiceFiscaleNonNullo, value); }
		}
		#endregion public properties
        #region db access

        private CmpDalDbInfo_TblIstitutoFinanziario m_dalDbInfo = null;
        public CmpDalDbInfo_TblIstitutoFinanziario Db
        {
            get
            {
                // The DAL wrapper is created on first access and reused afterwards. The creation
                // is not synchronized between threads.
                if (m_dalDbInfo == null) { m_dalDbInfo = new CmpDalDbInfo_TblIstitutoFinanziario(this.GetDAL()); }
                return m_dalDbInfo; 
            }
        }

        #endregion db access

        /// <summary>
		/// Restituisce la collezione delle definizioni delle costanti di gruppo
		/// </summary>
		/// <returns>Collezione delle definizioni delle costanti di gruppo</returns>
		public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			// Three groups are exposed: COSTANTI, TIPI_ISTITUTI and TIPI_BANCA. The group names
			// are the identifiers used to look the constants up.
			return new[]
			{
				DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs(DefsCmp_TblIstitutoFinanziario.COSTANTI_VALUES
					, "COSTANTI", "Costanti gestione tabella")
				,DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs(DefsCmp_TblIstitutoFinanziario.TIPI_ISTITUTI_VALUES
					, "TIPI_ISTITUTI", "Tipi istituti finanziari")
				,DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs(DefsCmp_TblIstitutoFinanziario.TIPI_BANCA_VALUES
					, "TIPI_BANCA", "Tipi banca")
			};
		}

		/// <summary>
		/// The hashtable keys must be spelled exactly "Tipo", "ABI" and "CAB". A missing entry
		/// casts to null and leaves that key part unchanged, while a value that is not a string
		/// throws.
		/// </summary>
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_TblIstitutoFinanziario> cmp, Hashtable keys)
		{
            ((BaseCmp_TblIstitutoFinanziario)cmp).SetPrimaryKeys(
				(string)keys["Tipo"],
				(string)keys["ABI"],
				(string)keys["CAB"]);
		}

        protected BaseHomeCmp_TblIstitutoFinanziario() {}
        /// <summary>
        /// The explicit interface members below only forward to the base methods, narrowing the
        /// return types to the typed collection and enumerator.
        /// </summary>
        ICmpColl_TblIstitutoFinanziario IHomeCmp_TblIstitutoFinanziario.FindCmp(Expression<Func<ICmp_TblIstitutoFinanziario,bool>> whereExpression) {
            return base.FindCmp(whereExpression);
        }
        ICmpColl_TblIstitutoFinanziario IHomeCmp_TblIstitutoFinanziario.FindDeepCmp(int IdFindMode) {
            return base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_TblIstitutoFinanziario IHomeCmp_TblIstitutoFinanziario.EnumCmp(int IdFindMode) {
            return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_TblIstitutoFinanziario IHomeCmp_TblIstitutoFinanziario.EnumDeepCmp(int IdFindMode) {
            return base.EnumDeepCmp(IdFindMode);
        }
	}
}
