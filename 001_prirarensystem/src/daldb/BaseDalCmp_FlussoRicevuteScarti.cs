/*
 * Maps rows of COM_FlussiRicevuteScarti for the component framework, with no child collections.
 * The attributes declare the columns, six keys and find mode 0. The framework calls AddWhereClause
 * with a key index, and that method casts the value and passes it to the builder for that key.
 * Each builder appends one condition to the shared list only when the value is not null. Text keys
 * pass through NormalizeDBstr and are wrapped in single quotes, while Esito is written as a bare 1
 * or 0. All manual query and security hooks throw, and connection and remote settings come in
 * through setter overrides bound to configuration and forwarded to the base.
 */
namespace priraren.system.daldb
{
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.Services;
    using System;
    using System.Collections;

    // Record and cComprensorio are mapped to NOMAP rather than to a column name. The key
    // descriptors run TipoServizio, Esito, NumeroRiga, Stringa, ProgressivoDichiarazione,
    // CodiceFiscale, which is the same order as eKeys, and AddWhereClause depends on that order.
    [DalCmpPropertyDescriptors("TipoServizio", typeof(string), false, true, "TipoServizio", false, false, false, "Esito", typeof(bool), false, true, "Esito", false, false, false, "NumeroRiga", typeof(string), false, true, "NumeroRiga", false, false, false, "Stringa", typeof(string), false, true, "Stringa", false, false, false, "CodiceFiscale", typeof(string), false, true, "CodiceFiscale", false, false, true,
        "ProgressivoDichiarazione", typeof(string), false, true, "ProgressivoDichiarazione", false, false, false, "TipoModello", typeof(string), false, true, "TipoModello", false, false, true, "DescrizioneTipoModello", typeof(string), false, true, "DescrizioneTipoModello", false, false, true, "DataPresentazione", typeof(DateTime), false, true, "DataPresentazione", false, false, true, "TipoInvio", typeof(string), false, true, "TipoInvio", false, false, true, "DifferenzaGiorni", typeof(string), false, true, "DifferenzaGiorni", false, false, true, "TipoAcquisizione", typeof(string), false, true, "TipoAcquisizione", false, false, true, "BudgetSpesa", typeof(string), false, true, "BudgetSpesa", false,
        false, true, "Motivazionescarto", typeof(string), false, true, "Motivazionescarto", false, false, true, "TipoFatturazione", typeof(string), false, true, "TipoFatturazione", false, false, true, "DescrizioneTipoFatturazione", typeof(string), false, true, "DescrizioneTipoFatturazione", false, false, true, "Note", typeof(string), false, true, "Note", false, false, true, "Record", typeof(string), false, false, "NOMAP", false, false, true, "DataTrasmissione", typeof(DateTime), false, true, "DataTrasmissione", false, false, true, "cComprensorio", typeof(string), false, false, "NOMAP", false, false, true, "dComprensorio", typeof(string), false, true, "dComprensorio", false, false, true
     ), CmpComponentMapOnTable("COM_FlussiRicevuteScarti"), CmpComponentInsAllowed, CmpComponentUpdAllowed, CmpComponentRmvAllowed, DalCmpKeyDescriptors("TipoServizio", true, true, new int[] { 0 }, true, "TipoServizio", false, false, 4, "Esito", true, true, new int[] { 0 }, true, "Esito", false, false, 3, "NumeroRiga", true, true, new int[] { 0 }, true, "NumeroRiga", false, false, 4, "Stringa", true, true, 
        new int[] { 0 }, true, "Stringa", false, false, 4, "ProgressivoDichiarazione", true, true, new int[] { 0 }, true, "ProgressivoDichiarazione", false, false, 4, "CodiceFiscale", false, true, new int[] { 0 }, true, "CodiceFiscale", false, false, 4), DalCmpFindModeDescriptors(0, "COM_FlussiRicevuteScarti", false, "Stringa", false), CmpComponentName("FlussoRicevuteScarti"), CmpComponentLastChangeField("dtAgg"), CmpComponentRecVerField("RECVER"), DalCmpLogQueries(false)]
    public abstract class BaseDalCmp_FlussoRicevuteScarti : BaseDalDbCmp
    {
        // Built on the first read of Db and kept for every later read.
        private priraren.system.itfbl.CmpDalDbInfo_FlussoRicevuteScarti m_dalDbInfo;

        // Throws for every index, since no manual security condition is defined.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Filters on CodiceFiscale. A null value adds nothing; otherwise the value passes through
        // NormalizeDBstr and is wrapped in single quotes.
        protected void AddWhereClauseCodiceFiscale(ArrayList cls, string kCodiceFiscale)
        {
            if (kCodiceFiscale != null)
            {
                cls.Add("CodiceFiscale = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kCodiceFiscale) + "'");
            }
        }

        // Index order is TipoServizio 0, Esito 1, NumeroRiga 2, Stringa 3,
        // ProgressivoDichiarazione 4, CodiceFiscale 5. Esito is cast to bool? and every other key
        // to string. A null value casts cleanly and produces no condition, while a value of the
        // wrong type throws InvalidCastException. An index below 0 or above 5 reaches the throw
        // after the switch.
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            switch (((eKeys) idx))
            {
                case eKeys.TipoServizio:
                {
                    this.AddWhereClauseTipoServizio(cls, (string) value);
                    return;
                }
                case eKeys.Esito:
                {
                    this.AddWhereClauseEsito(cls, (bool?) value);
                    return;
                }
                case eKeys.NumeroRiga:
                {
                    this.AddWhereClauseNumeroRiga(cls, (string) value);
                    return;
                }
                case eKeys.Stringa:
                {
                    this.AddWhereClauseStringa(cls, (string) value);
                    return;
                }
                case eKeys.ProgressivoDichiarazione:
                {
                    this.AddWhereClauseProgressivoDichiarazione(cls, (string) value);
                    return;
                }
                case eKeys.CodiceFiscale:
                {
                    this.AddWhereClauseCodiceFiscale(cls, (string) value);
                    return;
                }
            }
            throw new ArgumentOutOfRangeException();
        }

        // The flag is written as a number without quotes: true gives Esito = 1 and false gives
        // Esito = 0. A null value adds nothing, so the search does not restrict on Esito at all.
        protected void AddWhereClauseEsito(ArrayList cls, bool? kEsito)
        {
            if (kEsito.HasValue)
            {
                cls.Add("Esito = " + (kEsito.Value ? "1" : "0"));
            }
        }

        // NumeroRiga is declared as a string, so it is compared as quoted text rather than as a
        // number.
        protected void AddWhereClauseNumeroRiga(ArrayList cls, string kNumeroRiga)
        {
            if (kNumeroRiga != null)
            {
                cls.Add("NumeroRiga = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kNumeroRiga) + "'");
            }
        }

        // Uses the same null rule and NormalizeDBstr quoting as the other text keys.
        protected void AddWhereClauseProgressivoDichiarazione(ArrayList cls, string kProgressivoDichiarazione)
        {
            if (kProgressivoDichiarazione != null)
            {
                cls.Add("ProgressivoDichiarazione = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kProgressivoDichiarazione) + "'");
            }
        }

        // Stringa is also the field named in the find mode 0 descriptor. Its condition uses the
        // same null rule and quoting as the other text keys.
        protected void AddWhereClauseStringa(ArrayList cls, string kStringa)
        {
            if (kStringa != null)
            {
                cls.Add("Stringa = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kStringa) + "'");
            }
        }

        // Uses the same null rule and quoting as the other text keys.
        protected void AddWhereClauseTipoServizio(ArrayList cls, string kTipoServizio)
        {
            if (kTipoServizio != null)
            {
                cls.Add("TipoServizio = '" + DorroNor.Utils.UtilsDB.NormalizeDBstr(kTipoServizio) + "'");
            }
        }

        // No child collections are declared, so every index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            throw new ArgumentOutOfRangeException();
        }

        // Every find mode id throws here, and the order-by and select counterparts below do the
        // same.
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

        // Returns the info object, creating it with this component on the first access.
        public priraren.system.itfbl.CmpDalDbInfo_FlussoRicevuteScarti Db
        {
            get
            {
                if (this.m_dalDbInfo == null)
                {
                    this.m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_FlussoRicevuteScarti(this);
                }
                return this.m_dalDbInfo;
            }
        }

        // Only the setter is overridden, so reads use the base getter. The attribute ties the
        // value to $ConnSvcPraticheAnnuali, the same reference the flow component uses.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnuali")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        // The import source is bound to its own configuration reference and forwarded to the base.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // The export source is bound to its own configuration reference and forwarded to the base.
        [SlcConfigObjRefSvc("$ConnSvcPraticheAnnualiExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Remote proxy mode and address use the same parameter references as the flow component,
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

        // Keep this order aligned with the key descriptor order, because AddWhereClause casts the
        // raw index to this enum.
        private enum eKeys
        {
            TipoServizio,
            Esito,
            NumeroRiga,
            Stringa,
            ProgressivoDichiarazione,
            CodiceFiscale
        }
    }
}
