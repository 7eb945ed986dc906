/*
 * Maps records of the COM_Flussi table for the component framework. The class attributes declare
 * the columns, the keys, find mode 0 and the Pratiche child collection, and the methods below
 * supply what those declarations leave to code. To filter, the framework calls AddWhereClause with
 * a key index, which casts the value and hands it to one builder per key. Each builder appends a
 * text condition to the shared list only when its value is present. Every manual query and
 * security hook throws, and the data-source and remote settings arrive through setter overrides
 * bound to configuration entries and forwarded to the base class.
 */
namespace priraren.system.daldb
{
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Services;
    using System;
    using System.Collections;

    // The key descriptors list IdFlusso, cTipoPratica, cTipoFlusso and NomeFlusso in that order,
    // which is also the eKeys order. They pair each key with the column that its where-clause
    // builder writes: GlobalID, Procedura, Tipo and NomeFlussoProdotto. Keep the descriptors,
    // eKeys and the builders in step when a key is added.
    [CmpComponentLastChangeField("dtAgg"), DalCmpKeyDescriptors("IdFlusso", true, true, new int[] { 0 }, true, "GlobalID", false, false, 12, "cTipoPratica", false, true, new int[] { 0 }, true, "Procedura", false, false, 4, "cTipoFlusso", false, true, new int[] { 0 }, true, "Tipo", false, false, 4, "NomeFlusso", false, true, new int[] { 0 }, true, "NomeFlussoProdotto", false, false, 4), DalCmpChildCollKeyDescriptor(0, 0, "IdFlusso", "IdFlusso", true), DalCmpChildCollKeyDescriptor(0, 1, "IdPratica", "IdPratica", false), CmpComponentInsAllowed, DalCmpFindModeDescriptors(0, "COM_Flussi", false, "GlobalID", false), CmpComponentName("Flusso"), CmpComponentMapOnTable("COM_Flussi"),
     CmpComponentRecVerField("RECVER"), CmpComponentUpdAllowed, DalCmpChildCollDescriptor(0, "Pratiche", "FlussoPratica"), DalCmpLogQueries(false), CmpComponentRmvAllowed, DalCmpPropertyDescriptors("IdFlusso", typeof(Guid), false, true, "GlobalID", false, false, false, "cTipoPratica", typeof(string), false, true, "Procedura", false, false, true, "cTipoFlusso", typeof(string), false, true, "Tipo", false, false, true, "NomeFlusso", typeof(string), false, true, "NomeFlussoProdotto", false, false, true, "cStato", typeof(byte), false, true, "Stato", false, false, true, "Flusso", typeof(byte[]), true, true, "FlussoProdotto", false, false, true, "Report", typeof(byte[]), true, true, "Report", false, false, true, "dtInizioElaborazione", typeof(DateTime), false, true, "DataInizioElaborazione", false, false, true, "dtFineElaborazione", typeof(DateTime), false, true, "DataFineElaborazione",
         false, false, true, "dtUltimaElaborazione", typeof(DateTime), false, true, "DataUltimaElaborazione", false, false, true, "TotaleElaborare", typeof(int), false, true, "TotaleDaElaborare", false, false, true, "Elaborati", typeof(int), false, true, "TotaleElaborati", false, false, true, "ElaboratiErr", typeof(int), false, true, "TotaleERRATI", false, false, true, "DettagliEsito", typeof(string), false, true, "DettaglioEsito", false, false, true, "FlussoRicezione", typeof(byte[]), true, true, "FlussoRicevuta", false, false, true, "dtRicezione", typeof(DateTime), false, true, "DataFlussoRicevuta", false, false, true,
         "NomeFlussoInviato", typeof(string), false, true, "NomeFlussoInviato", false, false, true, "NomeFlussoRicevuta", typeof(string), false, true, "NomeFlussoRicevuta", false, false, true, "cTipologia", typeof(int), false, true, "TipoProcedura", false, false, true
     )]
    public abstract class BaseDalCmp_Flusso : BaseDalDbCmp
    {
        // Stays null until the first read of Db creates it, then holds that one instance for the
        // life of this component.
        private priraren.system.itfbl.CmpDalDbInfo_Flusso m_dalDbInfo;

        // No manual security condition is defined for any index, so every call throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        // idx follows eKeys order: 0 IdFlusso, 1 cTipoPratica, 2 cTipoFlusso, 3 NomeFlusso. A null
        // value passes the cast and the builder then adds nothing. A boxed value of another type
        // fails the cast with InvalidCastException. Any idx outside 0 to 3 falls past the switch
        // and throws ArgumentOutOfRangeException.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch (((eKeys) idx))
            {
                case eKeys.IdFlusso:
                {
                    this.AddWhereClauseIdFlusso(cls, (Guid?) value);
                    return;
                }
                case eKeys.cTipoPratica:
                {
                    this.AddWhereClausecTipoPratica(cls, (string) value);
                    return;
                }
                case eKeys.cTipoFlusso:
                {
                    this.AddWhereClausecTipoFlusso(cls, (string) value);
                    return;
                }
                case eKeys.NomeFlusso:
                {
                    this.AddWhereClauseNomeFlusso(cls, (string) value);
                    return;
                }
            }
            throw new ArgumentOutOfRangeException();
        }

        // The Guid is written in the D format, 32 hex digits in 8-4-4-4-12 groups joined by
        // hyphens, between single quotes and compared with GlobalID. A null key leaves the list
        // unchanged.
        protected void AddWhereClauseIdFlusso(ArrayList cls, Guid? kIdFlusso)
        {
            if (kIdFlusso.HasValue)
            {
                cls.Add("GlobalID = '" + kIdFlusso.Value.ToString("D") + "'");
            }
        }

        // The condition targets the Tipo column, not a column named after the parameter. The value
        // passes through NormalizeDBstr before it is put between single quotes, and null adds
        // nothing.
        protected void AddWhereClausecTipoFlusso(ArrayList cls, string kcTipoFlusso)
        {
            if (kcTipoFlusso != null)
            {
                cls.Add("Tipo = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kcTipoFlusso) + "'");
            }
        }

        // Targets the Procedura column, with the same NormalizeDBstr quoting and null rule as the
        // Tipo builder.
        protected void AddWhereClausecTipoPratica(ArrayList cls, string kcTipoPratica)
        {
            if (kcTipoPratica != null)
            {
                cls.Add("Procedura = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
            }
        }

        // Targets NomeFlussoProdotto, with the same quoting and null rule as the other text keys.
        protected void AddWhereClauseNomeFlusso(ArrayList cls, string kNomeFlusso)
        {
            if (kNomeFlusso != null)
            {
                cls.Add("NomeFlussoProdotto = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kNomeFlusso) + "'");
            }
        }

        // Only child collection 0, Pratiche, is declared, and it loads with find mode 0. Any other
        // index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            if (idx == 0)
            {
                return 0;
            }
            throw new ArgumentOutOfRangeException();
        }

        // No manual count query exists, so every find mode id throws here. The order-by and select
        // counterparts below behave the same way.
        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }

        // The info object is created on the first access with this component as its argument.
        // Later reads return the same instance.
        public priraren.system.itfbl.CmpDalDbInfo_Flusso Db
        {
            get
            {
                if (this.m_dalDbInfo == null)
                {
                    this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Flusso(this);
                }
                return this.m_dalDbInfo;
            }
        }

        // Only the setter is overridden, so reads use the inherited getter. The attribute binds
        // the value to the $ConnSvcPraticheAnnuali configuration reference, and the value is
        // forwarded unchanged to the base.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        // The import source follows the same pattern, with its own configuration reference.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // The export source follows the same pattern, with its own configuration reference.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Remote proxy mode and address are bound by parameter attributes instead of service ones,
        // and go to the base unchanged.
        [SlcConfigObjRefPrm("$RemoteProxyModePraticheAnnuali")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrPraticheAnnuali")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        // Write-only. The name goes to child collection 0, the Pratiche collection that the
        // attributes declare with FlussoPratica.
        public string RifNameDalFlussoPratica
        {
            set
            {
                this.SetRifNameDalChildCmpColl(0, value);
            }
        }

        // Values index the declared child collections. Pratiche is 0, the index used by
        // RifNameDalFlussoPratica and GetLoadFindModeCmpChildCmpColl.
        private enum eCmpChildCmpColls
        {
            Pratiche
        }

        // Member order must match the key descriptor order, because AddWhereClause casts the
        // incoming index straight to this enum.
        private enum eKeys
        {
            IdFlusso,
            cTipoPratica,
            cTipoFlusso,
            NomeFlusso
        }
    }
}
