/*
 * Maps COM_ImmaginiPdf rows, keyed by the string Chiave. Alongside the key they hold a PDF byte
 * array and columns such as IDDocumento, DataCreazione, Dimensione and HashGenerata. The
 * framework's filter call lands in AddWhereClause, which handles only index 0 and produces a
 * quoted Chiave condition. Every manual query and security hook throws. Data sources and remote
 * settings are bound to the RegistroDeleghe configuration references and passed straight to the
 * base class.
 */
namespace priraren.system.daldb
{
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Services;
    using System;
    using System.Collections;

    /// <summary>
    /// Chiave is both the only key and the field named in the find mode 0 descriptor. Keep both in
    /// step with eKeys and AddWhereClauseChiave if the key changes.
    /// </summary>
    [CmpComponentName("ImmaginePdf"), CmpComponentUpdAllowed, CmpComponentInsAllowed, CmpComponentLastChangeField("dtAgg"), DalCmpLogQueries(false), CmpComponentRecVerField("RECVER"), CmpComponentMapOnTable("COM_ImmaginiPdf"), DalCmpPropertyDescriptors("Chiave", typeof(string), false, true, "Chiave", false, false, false, "IDDocumento", typeof(Guid), false, true, "IDDocumento", false, false, true, "DataCreazione", typeof(DateTime), false, true, "DataCreazione", false, false, true, "AnnoRiferimento", typeof(int), false, true, "AnnoRiferimento", false, false, true, "Dimensione", typeof(int), false, true, "Dimensione", false, false, true, "PDF", typeof(byte[]), true, true, "PDF", false, false, false, "Descrizione", typeof(string), false, true, "Descrizione", false, false, true, "OperatoreCreazione",
         typeof(string), false, true, "OperatoreCreazione", false, false, true, "HashGenerata", typeof(string), false, true, "HashGenerata", false, false, true), CmpComponentRmvAllowed, DalCmpKeyDescriptors("Chiave", true, false, new int[] { 0 }, true, "Chiave", false, false, 4), DalCmpFindModeDescriptors(0, "COM_ImmaginiPdf", false, "Chiave", false)]
    public abstract class BaseDalCmp_ImmaginePdf : BaseDalDbCmp
    {
        // Stays null until the Db getter creates it on first use.
        private priraren.system.itfbl.CmpDalDbInfo_ImmaginePdf m_dalDbInfo;

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        // A null key adds no condition. Otherwise the value passes through NormalizeDBstr and is
        // compared with Chiave between single quotes.
        protected void AddWhereClauseChiave(ArrayList cls, string kChiave)
        {
            if (kChiave != null)
            {
                cls.Add("Chiave = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kChiave) + "'");
            }
        }

        // Index 0 is the only key. Any other index throws, and a non-string value fails the cast
        // with InvalidCastException.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            if (idx == 0)
            {
                this.AddWhereClauseChiave(cls, (string) value);
            }
            else
            {
                throw new ArgumentOutOfRangeException();
            }
        }

        // No child collections are declared, so every index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        // No manual count, order-by or select query is defined, so each throws for any find mode
        // id.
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

        // Creates the info object with this component on first access and returns that same object
        // afterwards.
        public priraren.system.itfbl.CmpDalDbInfo_ImmaginePdf Db
        {
            get
            {
                if (this.m_dalDbInfo == null)
                {
                    this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_ImmaginePdf(this);
                }
                return this.m_dalDbInfo;
            }
        }

        // Setter-only override that keeps the base getter and forwards the value bound to
        // $ConnSvcRegistroDeleghe.
        [SlcConfigObjRefSvc("$ConnSvcRegistroDeleghe")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        // The import source is bound to its own RegistroDeleghe reference.
        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // The export source is bound to its own RegistroDeleghe reference.
        [SlcConfigObjRefSvc("$ConnSvcRegistroDelegheExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Remote proxy mode and address come from RegistroDeleghe parameter references and are
        // forwarded unchanged.
        [SlcConfigObjRefPrm("$RemoteProxyModeRegistroDeleghe")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrm("$RemoteSvcAddrRegistroDeleghe")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        // Holds the one key, at index 0, which is the index AddWhereClause accepts.
        private enum eKeys
        {
            Chiave
        }
    }
}
