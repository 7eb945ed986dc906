/*
 * Describes through class attributes how one record type maps onto table
 * COM_CreditiImmobiliColpitiDalSismaAbruzzo, and supplies the per-key filters that the
 * BaseDalDbCmp base asks for while it builds queries. The base passes a key index, AddWhereClause
 * turns it into the matching eKeys case, and each helper adds a text condition to the shared
 * clause list only when its key has a value. Data source and remote settings are injected through
 * setters whose attributes carry configuration references. Every manual count, select, security
 * and ordering hook throws, whatever find mode reaches it.
 */
using priraren.system.itfbl ;
using System ;
using System.Collections ;

namespace priraren.system.daldb
{
    #region BaseDalCmp_CreditiImmobiliColpitiDalSismaAbruzzo

	/// <summary>
    /// Defines overridables in the base class for <see cref="DalCmp_CreditiImmobiliColpitiDalSismaAbruzzo"/>.
	/// </summary>
	[global::DorroNor.CmpModel.CmpComponentName(@"CreditiImmobiliColpitiDalSismaAbruzzo")]
	[global::DorroNor.CmpModel.CmpComponentMapOnTable(@"COM_CreditiImmobiliColpitiDalSismaAbruzzo")]
	[global::DorroNor.CmpModel.CmpComponentInsAllowed()]
	[global::DorroNor.CmpModel.CmpComponentUpdAllowed()]
	[global::DorroNor.CmpModel.CmpComponentRmvAllowed()]
	[global::DorroNor.CmpModel.CmpComponentLastChangeField("dtAgg")]
	[global::DorroNor.CmpModel.CmpComponentRecVerField("RECVER")]
	[global::DorroNor.CmpModel.DalCmpLogQueries(false)]
	[global::DorroNor.CmpModel.DalCmpFindModeDescriptors(global::DorroNor.CmpModel.FindMode.ByKey, "COM_CreditiImmobiliColpitiDalSismaAbruzzo", false, @"CFPersona,Progressivo", false)]
	[global::DorroNor.CmpModel.DalCmpKeyDescriptors(@"IDAnagrafica", true, false, new Int32[] {0}, true, @"CFPersona", false, false, (Int32) 4, @"Progressivo", true, false, new Int32[] {0}, true, @"Progressivo", false, false, (Int32) 2, @"GuidOggetto", false, false, new Int32[] {0}, true, @"GuidOggetto", false, false, (Int32) 12)]
	[global::DorroNor.CmpModel.DalCmpPropertyDescriptors(@"IDAnagrafica", typeof (string), false, true, @"CFPersona", false, false, true, @"Progressivo", typeof (short), false, true, @"Progressivo", false, false, true, @"CasiParticolari", typeof (bool), false, true, @"CasiParticolari", false, false, true, @"cFiscale", typeof (string), false, true, @"cFiscale", false, false, true, @"NumeroRate", typeof (byte), false, true, @"NumeroRate", false, false, true, @"CreditoImposta", typeof (decimal), false, true, @"CreditoImposta", false, false, true, @"CreditoSpettante", typeof (decimal), false, true, @"CreditoSpettante", false, false, true, @"ResiduoDichiarazionePrecedente", typeof (decimal), false, true, @"ResiduoDichiarazionePrecedente", false, false, true, @"UnicoRataAnnuale", typeof (decimal), false, true, @"UnicoRataAnnuale", false, false, true, @"Allegati", typeof (short), false, true, @"Allegati", false, false, true, @"Note", typeof (string), false, true, @"Note", false, false, true, @"DataCreazione", typeof (DateTime), false, true, @"DataCreazione", false, false, true, @"DataModifica", typeof (DateTime), false, true, @"DataModifica", false, false, true, @"Operatore", typeof (string), false, true, @"Operatore", false, false, true, @"FlagAnnullata", typeof (bool), false, true, @"FlagAnnullata", false, false, true, @"DataAnnullamento", typeof (DateTime), false, true, @"DataAnnullamento", false, false, true, @"OperatoreAnnullamento", typeof (string), false, true, @"OperatoreAnnullamento", false, false, true, @"OperatoreCreazione", typeof (string), false, true, @"OperatoreCreazione", false, false, true, @"OperatoreModifica", typeof (string), false, true, @"OperatoreModifica", false, false, true, @"GuidOggetto", typeof (Guid), false, true, @"GuidOggetto", false, false, true, @"DettagliImporti", typeof (string), false, true, @"DettagliImporti", false, false, true, @"Anno", typeof (short), false, true, @"Anno", false, false, true, @"FlagPerSeStesso", typeof (bool), false, true, @"FlagPerSeStesso", false, false, true, @"TipoImmobile", typeof (short), false, true, @"TipoImmobile", false, false, true, @"FlagGeneratoDaPorting", typeof (bool), false, true, @"FlagGeneratoDaPorting", false, false, true)]
	public abstract class BaseDalCmp_CreditiImmobiliColpitiDalSismaAbruzzo : global::DorroNor.CmpModel.BaseDalDbCmp
	{
		#region Private Fields
		// Holds the Db descriptor; it stays null until Db is first read.
		private priraren.system.itfbl.CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo m_dalDbInfo;
		#endregion

		#region Overridable Properties
		// Each setter in this region only forwards the value to the base class; its attribute
		// carries the configuration reference it is tied to.
		[global::DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcAnagraficaGenerale")]
		public override global::DorroNor.Services.IDataSource DataSource { set { base.DataSource = value ; } }

		// Import and export sources have their own references, apart from the main DataSource.
		[global::DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliImp")]
		public override global::DorroNor.Services.IDataSource DataSourceImp { set { base.DataSourceImp = value ; } }

		[global::DorroNor.Engine.SlcConfigObjRefSvc("$ConnSvcOggettiPluriennaliExp")]
		public override global::DorroNor.Services.IDataSource DataSourceExp { set { base.DataSourceExp = value ; } }

		// The remote proxy flag and address use parameter references (SlcConfigObjRefPrm) rather
		// than service references.
		[global::DorroNor.Engine.SlcConfigObjRefPrm("$RemoteProxyModeAnagraficaGenerale")]
		public override Boolean RemoteProxyMode { set { base.RemoteProxyMode = value ; } }

		[global::DorroNor.Engine.SlcConfigObjRefPrm("$RemoteSvcAddrAnagraficaGenerale")]
		public override String  RemoteSvcAddr { set { base.RemoteSvcAddr = value ; } }

		#endregion

		#region Internals

		// No child collection is declared for this component, so every index is rejected.
		public override int GetLoadFindModeCmpChildCmpColl(Int32 idx)
		{
			throw new ArgumentOutOfRangeException();
		}

		#endregion

		#region Db Informations

		// Built on first read with this component as argument, then the same instance is returned
		// on every later read.
		public priraren.system.itfbl.CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo Db
		{
			get
			{
				if (m_dalDbInfo == null)
					m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_CreditiImmobiliColpitiDalSismaAbruzzo(this) ;
				return m_dalDbInfo;
			}
		}

		#endregion

        #region Query Manual

        // Neither count nor select has a manual form here; every IdFindMode throws.
        protected override String GetCountFindQueryManual(Int32 IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override String GetSelectFindQueryManual(Int32 IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        #endregion

        #region Where Clause 

        // Values follow the order of the keys in the DalCmpKeyDescriptors attribute: IDAnagrafica,
        // Progressivo, GuidOggetto. Reordering either list breaks the mapping.
        private enum eKeys
        {
            IDAnagrafica = 0,
            Progressivo = 1,
            GuidOggetto = 2,
        }

        // The value is cast to the key's own type before dispatch. Null becomes an empty nullable
        // and adds no clause. A boxed value of another type, such as an Int32 for Progressivo,
        // throws InvalidCastException. Indexes outside 0 to 2 throw ArgumentOutOfRangeException.
        protected override void AddWhereClause(Int32 idx, ArrayList cls, Object value)
        {
            switch ((eKeys) idx)
            {
                case eKeys.IDAnagrafica: AddWhereClauseIDAnagrafica(cls,  (string) value); return;
                case eKeys.Progressivo: AddWhereClauseProgressivo(cls,  (System.Nullable<Int16>) value); return;
                case eKeys.GuidOggetto: AddWhereClauseGuidOggetto(cls,  (System.Nullable<Guid>) value); return;
            } ;
            throw new ArgumentOutOfRangeException() ;
        }

        // Key IDAnagrafica filters column CFPersona. The value passes through NormalizeDBstr and
        // is wrapped in single quotes. A null key adds no clause, so this key does not narrow the
        // query.
        protected void AddWhereClauseIDAnagrafica(ArrayList cls, String kIDAnagrafica)
        {
                if (kIDAnagrafica != null) 
                    cls.Add("CFPersona = '" + global::DorroNor.Utils.UtilsDB.NormalizeDBstr(kIDAnagrafica) + "'") ;
        }

        // Appends the number unquoted, so 3 gives "Progressivo = 3"; null adds nothing.
        protected void AddWhereClauseProgressivo(ArrayList cls, Int16? kProgressivo)
        {
                if (kProgressivo != null) 
                    cls.Add("Progressivo = " + kProgressivo.ToString()) ;
        }

        // Format "D" writes 32 hex digits in hyphenated groups of 8-4-4-4-12 with no braces, and
        // the result is wrapped in single quotes. An empty nullable adds nothing.
        protected void AddWhereClauseGuidOggetto(ArrayList cls, System.Nullable<Guid> kGuidOggetto)
        {
                if (kGuidOggetto.HasValue) 
					cls.Add("GuidOggetto = '" + kGuidOggetto.Value.ToString("D") + "'") ;
        }

        // No security filter exists for any index; every call throws.
        protected override void AddSecurityWhereClauseManual(Int32 idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        #endregion

        #region Order By Clause

        // No manual ordering exists; every find mode throws.
        protected override String GetFindOrderByClauseManual(Int32 IdFindMode)
        {
            throw new ArgumentOutOfRangeException();
        }

        #endregion
    }

    #endregion

}
