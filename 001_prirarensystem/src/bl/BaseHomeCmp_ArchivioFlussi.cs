/*
 * Acts as the home component for ArchivioFlussi, exposing typed find and enumerate operations that
 * forward to the generic base class. It holds the search key values IDFlusso and UserQuery in base
 * key slots. It builds a database-info object lazily, lists two constant groups and leaves
 * creating a new flow to subclasses. When the base supplies key values in a Hashtable,
 * SetPrimaryKeys passes IDFlusso into the component.
 */
using System.Collections.Generic;
using System;
using DorroNor.CmpModel;
using DorroNor.Engine;
using SlcConfigSol;
using DorroNor.Data.MicroOrm;
using DorroNor.Security;
using SlcLog;
using System.Linq.Expressions;
using itfbl = priraren.system.itfbl;

namespace priraren.system.bl
{
	[CmpComponentName("ArchivioFlussi")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
	public abstract class BaseHomeCmp_ArchivioFlussi : 
		BaseHomeCmp<itfbl.ICmp_ArchivioFlussi, itfbl.ILightCmp_ArchivioFlussi, itfbl.ICmpColl_ArchivioFlussi, itfbl.ICmpEnum_ArchivioFlussi>,
		itfbl.IHomeCmp_ArchivioFlussi
	{
		/// <summary>
		/// Stays null until the first read of Db, then holds the instance built from GetDAL().
		/// </summary>
		itfbl.CmpDalDbInfo_ArchivioFlussi m_dalDbInfo;
		
		itfbl.ICmpColl_ArchivioFlussi itfbl.IHomeCmp_ArchivioFlussi.FindCmp(Expression<Func<itfbl.ICmp_ArchivioFlussi, bool>> whereExpression)
		{
			return base.FindCmp(whereExpression);
		}

		itfbl.ICmpColl_ArchivioFlussi itfbl.IHomeCmp_ArchivioFlussi.FindDeepCmp(int IdFindMode)
		{
			return base.FindDeepCmp(IdFindMode);
		}

		itfbl.ICmpEnum_ArchivioFlussi itfbl.IHomeCmp_ArchivioFlussi.EnumCmp(int IdFindMode)
		{
			return base.EnumCmp(IdFindMode);
		}

		itfbl.ICmpEnum_ArchivioFlussi itfbl.IHomeCmp_ArchivioFlussi.EnumDeepCmp(int IdFindMode)
		{
			return base.EnumDeepCmp(IdFindMode);
		}


		
		
		
		/// <summary>
		/// Key slot 0 is the only one marked as primary key.
		/// </summary>
		[CmpKey(0)]
		[CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.CString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(16)]
		[CmpKeyModelType(12)]
		[CmpKeyFiltered]
		public Guid? IDFlusso
		{
			get { return (Guid?)GetKeyValue(0); }
			set { SetKeyValue(0, value); }
		}
		
		
		
		/// <summary>
		/// Key slot 1 is not marked as a primary key.
		/// </summary>
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.CString)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(4)]
		public string UserQuery
		{
			get { return (string)GetKeyValue(1); }
			set { SetKeyValue(1, value); }
		}




		public itfbl.CmpDalDbInfo_ArchivioFlussi Db
		{ 
			get
			{ 
				// Built once on the first read and reused afterwards, so later changes to what
				// GetDAL() returns do not affect this property.
				if(m_dalDbInfo == null)
				{
					m_dalDbInfo = new itfbl.CmpDalDbInfo_ArchivioFlussi(GetDAL());
				}

				return m_dalDbInfo;
			}
		}


		/// <summary>
		/// Returns two groups, TIPO_MODALITA and TIPO_FLUSSO, each built from its value list in
		/// DefsCmp_ArchivioFlussi together with its description.
		/// </summary>
		public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
		{
			return new CmpConstantGroupDefs[]
			{
				itfbl.DefsCmp_ArchivioFlussi.TIPO_MODALITA_VALUES.ToConstantGroupDefs("TIPO_MODALITA", "Modalita' di caricamento flussi e richiesta di ricevute"),
				itfbl.DefsCmp_ArchivioFlussi.TIPO_FLUSSO_VALUES.ToConstantGroupDefs("TIPO_FLUSSO", "Tipologie di flusso")
			};
		}




		/// <summary>
		/// Abstract, so each concrete home must supply how a new flow component is built from these
		/// values and the flusso bytes.
		/// </summary>
		public abstract itfbl.ICmp_ArchivioFlussi CreaNuovoFlusso(string cTipoPratica, int? cTipologia, string cTipoFlusso, int anno, string modalita, string nomeFlusso, DateTime? dtScadenzaTrasm, string note, int numeroPratiche, byte[] flusso);
	
		
		/// <summary>
		/// A missing "IDFlusso" entry makes the Hashtable indexer return null, and the cast then
		/// yields a null Guid?.
		/// </summary>
		protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_ArchivioFlussi> cmp, System.Collections.Hashtable keys)
		{
			((BaseCmp_ArchivioFlussi)cmp).SetPrimaryKeys(
				(Guid?)keys["IDFlusso"]);
		}
	}
}
