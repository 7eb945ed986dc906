using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;

using DorroNor;
using DorroNor.N3Tier;
using DorroNor.CmpModel;
using DorroNor.DAL;

namespace priraren.system.bl {
	// ************************************************************************
	/// <summary>
	/// BaseHome del componente FabbricatoPersona.
	/// </summary>
	[CmpComponentName("FabbricatoPersona")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	public abstract class BaseHomeCmp_FabbricatoPersona : BaseHomeCmp<itfbl.ICmp_FabbricatoPersona, itfbl.ILightCmp_FabbricatoPersona, itfbl.ICmpColl_FabbricatoPersona, itfbl.ICmpEnum_FabbricatoPersona>, itfbl.IHomeCmp_FabbricatoPersona {

		/// <summary>
		/// Navigator dei componenti di database.
		/// </summary>
		private itfbl.CmpDalDbInfo_FabbricatoPersona m_dalDbInfo = null;



		/// <summary>
		/// Restituisce i soggetti relazionati per fabbricati e persone collegate.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona[] QueryPerSoggettiRelazionati(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string[] soggetti);

		/// <summary>
		/// Restituisce i soggetti relazionati per fabbricati e persone collegate.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona[] QueryPerListaLocatoriSuContratto(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, int ChiaveContratto);

		/// <summary>
		/// Restituisce i soggetti relazionati per fabbricati e persone collegate.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona[] QueryPerAltriUtenti(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string cognome, string nome, string codFiscale);

		/// <summary>
		/// Restituisce i soggetti relazionati per fabbricati e persone collegate.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona[] QueryPerIndirizzo(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string irpefComune, string indirizzo);

		/// <summary>
		/// Restituisce i soggetti relazionati per fabbricati e persone collegate.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona[] QueryPerDatiCatastali(DateTime? dataLimitePossesso, DateTime? dataLimiteInizioPossesso, string sezione, string foglio, string appFoglio, string mappa, string appMappa);

		/// <summary>
		/// Restituisce un array di FabbricatoPersona attivi con data di possesso successiva a quella richiesta.
		/// </summary>
		public abstract itfbl.ICmp_FabbricatoPersona[] QueryPossedutiAl(DateTime? dataPossesso, string cognome, string nome, string codFiscale);



		/// <summary>
		/// Chiave del componente.
		/// </summary>
		[CmpKey(0), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Integer), CmpKeyEditMask(""), CmpKeyRifLen(9), CmpKeyModelType(CmpKeyAttribute.KeyModelType.Dimension)]
		public Int32? Chiave {
			get {
				// Key slot 0 holds the integer building key; the cast assumes the stored value is
				// an Int32 or null, so writing any other type through SetKeyValue would fail here
				// on read.
				return (Int32?)GetKeyValue(0);
			}
			set {
				SetKeyValue(0, value);
			}
		}

		/// <summary>
		/// Chiave del componente.
		/// </summary>
		[CmpKey(1), CmpPrimaryKey, CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(16), CmpKeyModelType(CmpKeyAttribute.KeyModelType.HistoryRef)]
		public System.String IDAnagrafica {
			get {
				// Key slot 1 holds the registry id; it is part of the primary key together with
				// slot 0, and SetPrimaryKeys reads both from the same names.
				return (System.String)GetKeyValue(1);
			}
			set {
				SetKeyValue(1, value);
			}
		}

		/// <summary>
		/// Chiave del componente.
		/// </summary>
		[CmpKey(2), CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(36), CmpKeyModelType(CmpKeyAttribute.KeyModelType.Guid)]
		public System.Guid? GuidOggetto {
			get {
				// Key slot 2 is not marked as a primary key, so it takes no part in
				// SetPrimaryKeys.
				return (System.Guid?)GetKeyValue(2);
			}
			set {
				SetKeyValue(2, value);
			}
		}

		/// <summary>
		/// Chiave del componente.
		/// </summary>
		[CmpKey(3), CmpKeyFormat(CmpDataFormat.Text), CmpKeyEditMask(""), CmpKeyRifLen(-1), CmpKeyModelType(CmpKeyAttribute.KeyModelType.HistoryRef)]
		public System.String UserQuery {
			get {
				// Key slot 3 declares a reference length of -1, unlike the fixed lengths of the
				// other keys.
				return (System.String)GetKeyValue(3);
			}
			set {
				SetKeyValue(3, value);
			}
		}



		/// <summary>
		/// Database Navigator.
		/// </summary>
		public itfbl.CmpDalDbInfo_FabbricatoPersona Db {
			get {
				// Created lazily on first access and then reused, so every caller shares the one
				// navigator bound to the DAL returned at that moment.
				if (m_dalDbInfo == null) {
					m_dalDbInfo = new itfbl.CmpDalDbInfo_FabbricatoPersona(GetDAL());
				}
				return m_dalDbInfo;
			}
		}



		// ---------------------------------------------------------------------
		/// <summary>
		/// Constructor.
		/// </summary>
		protected BaseHomeCmp_FabbricatoPersona() : base() { }

		// ---------------------------------------------------------------------
		/// <summary>
		/// Restituisce le possibili costanti del componente.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() {
			// Only the deduction-type group is exposed; a new constant group must be added to this
			// array to be visible to callers.
			return new CmpConstantGroupDefs[] {
			UtilsCmp.ToConstantGroupDefs(itfbl.DefsCmp_FabbricatoPersona.TIPI_DEDUZIONE_QUADRO_E_VALUES, "TIPI_DEDUZIONE_QUADRO_E", "Tipologie di deduzione quadro e"),
		};
		}

		// ---------------------------------------------------------------------
		/// <summary>
		/// Imposta le chiavi primarie del componente preso come parametro e quelle
		/// di tutti i suoi sottocomponenti.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_FabbricatoPersona> cmp, Hashtable keys) {
			((BaseCmp_FabbricatoPersona)cmp).SetPrimaryKeys(
				((Int32?)keys["Chiave"]),
				((System.String)keys["IDAnagrafica"])
			);
		}

		#region Implementazione di IHomeCmp_FabbricatoPersona
		/// <summary>
		/// Explicit interface members only narrow the base result to the typed interface; the cast
		/// throws if the base returns any other collection type.
		/// </summary>
		itfbl.ICmpColl_FabbricatoPersona itfbl.IHomeCmp_FabbricatoPersona.FindCmp(Expression<Func<itfbl.ICmp_FabbricatoPersona, bool>> whereExpression) {
			return (itfbl.ICmpColl_FabbricatoPersona)FindCmp(whereExpression);
		}
		/// <summary>
		/// The find mode is passed through unchanged to the deep search.
		/// </summary>
		itfbl.ICmpColl_FabbricatoPersona itfbl.IHomeCmp_FabbricatoPersona.FindDeepCmp(int IdFindMode) {
			return (itfbl.ICmpColl_FabbricatoPersona)FindDeepCmp(IdFindMode);
		}
		/// <summary>
		/// Same narrowing cast as above, applied to the enumerator.
		/// </summary>
		itfbl.ICmpEnum_FabbricatoPersona itfbl.IHomeCmp_FabbricatoPersona.EnumCmp(int IdFindMode) {
			return (itfbl.ICmpEnum_FabbricatoPersona)EnumCmp(IdFindMode);
		}
		itfbl.ICmpEnum_FabbricatoPersona itfbl.IHomeCmp_FabbricatoPersona.EnumDeepCmp(int IdFindMode) {
			return (itfbl.ICmpEnum_FabbricatoPersona)EnumDeepCmp(IdFindMode);
		}
		#endregion
	}
}
