/*
 * Provides the abstract data-access base for the organisation's company data, mapped to table
 * COM_DatiSocietari. The class attributes give the framework flat descriptor arrays: one find mode
 * over the table, three keys (cTipoSoggetto, cComprensorio, cFiscale) and a long list of
 * properties. Most properties are mapped to same-named columns. A few are listed as NOMAP, and
 * some (cSesso, dtNascita, cLocalitaIrpefNascita) are mapped to columns with different names.
 * AddWhereClause receives a key index and a boxed value, maps the index through eKeys and calls
 * one typed helper, which adds a single equality string to the caller's ArrayList unless the value
 * is null. Connection and remote settings arrive through setters tagged with configuration entry
 * names. Every manual hook throws, and unlike the other table bases this one declares no abstract
 * members.
 */
using SC = DorroNor;
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Engine;

using SP = DorroNor.Utils;

namespace priraren.system.daldb
{
    /// Rappresenta i dati societari dell'ente. <br/>
    [DorroNor.CmpModel.CmpComponentNameAttribute("TblDatiSocietari")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_DatiSocietari")]
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
    [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
    [DorroNor.CmpModel.DalCmpLogQueriesAttribute(false)]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
            0,
            "COM_DatiSocietari",
            false,
            "cTipoSoggetto",
            false})]
    [DorroNor.CmpModel.DalCmpKeyDescriptorsAttribute(new object[] {
            "cTipoSoggetto",
            true,
            false,
            new int[] {
                        0},
            true,
            "cTipoSoggetto",
            false,
            false,
            6,
            "cComprensorio",
            true,
            false,
            new int[] {
                        0},
            true,
            "cComprensorio",
            false,
            false,
            4,
            "cFiscale",
            false,
            false,
            new int[] {
                        0},
            true,
            "cFiscale",
            false,
            false,
            4})]
    [DorroNor.CmpModel.DalCmpPropertyDescriptorsAttribute(new object[] {
            "cTipoSoggetto",
            typeof(byte),
            false,
            true,
            "cTipoSoggetto",
            false,
            false,
            false,
            "cComprensorio",
            typeof(string),
            false,
            true,
            "cComprensorio",
            false,
            false,
            false,
            "cFiscale",
            typeof(string),
            false,
            true,
            "cFiscale",
            false,
            false,
            true,
            "cEstensioneFiscale",
            typeof(string),
            false,
            true,
            "cEstensioneFiscale",
            false,
            false,
            true,
            "cPIva",
            typeof(string),
            false,
            true,
            "cPIva",
            false,
            false,
            true,
            "RagSocialeCognome",
            typeof(string),
            false,
            true,
            "RagSocialeCognome",
            false,
            false,
            true,
            "Nome",
            typeof(string),
            false,
            true,
            "Nome",
            false,
            false,
            true,
            "Indirizzo",
            typeof(string),
            false,
            true,
            "Indirizzo",
            false,
            false,
            true,
            "cIrpefComuneResidenza",
            typeof(string),
            false,
            true,
            "cIrpefComuneResidenza",
            false,
            false,
            true,
            "cFrazione",
            typeof(int),
            false,
            true,
            "cFrazione",
            false,
            false,
            true,
            "Cap",
            typeof(string),
            false,
            true,
            "Cap",
            false,
            false,
            true,
            "Telefono",
            typeof(string),
            false,
            true,
            "Telefono",
            false,
            false,
            true,
            "Fax",
            typeof(string),
            false,
            true,
            "Fax",
            false,
            false,
            true,
            "cIscrizioneAlbo",
            typeof(string),
            false,
            true,
            "cIscrizioneAlbo",
            false,
            false,
            true,
            "FirmaCarattere",
            typeof(string),
            false,
            true,
            "FirmaCarattere",
            false,
            false,
            true,
            "FirmaGrafica",
            typeof(string),
            false,
            true,
            "FirmaGrafica",
            false,
            false,
            true,
            "CapitaleSociale",
            typeof(decimal),
            false,
            true,
            "CapitaleSociale",
            false,
            false,
            true,
            "TribunaleIscrizione",
            typeof(string),
            false,
            true,
            "TribunaleIscrizione",
            false,
            false,
            true,
            "nRegistrazioneTribunale",
            typeof(string),
            false,
            true,
            "nRegistrazioneTribunale",
            false,
            false,
            true,
            "CCIAAIscrizione",
            typeof(string),
            false,
            true,
            "CCIAAIscrizione",
            false,
            false,
            true,
            "nRegistrazioneCCIAA",
            typeof(string),
            false,
            true,
            "nRegistrazioneCCIAA",
            false,
            false,
            true,
            "cCaf",
            typeof(string),
            false,
            true,
            "cCaf",
            false,
            false,
            true,
            "lStampaConsenso",
            typeof(bool),
            false,
            true,
            "lStampaConsenso",
            false,
            false,
            true,
            "SecondoIndirizzo",
            typeof(string),
            false,
            true,
            "SecondoIndirizzo",
            false,
            false,
            true,
            "NomeComuneResidenza",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "TipoCapitaleSociale",
            typeof(string),
            false,
            true,
            "TipoCapitaleSociale",
            false,
            false,
            true,
            "cProvinciaComuneResidenza",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "RegistroImprese",
            typeof(string),
            false,
            true,
            "RegistroImprese",
            false,
            false,
            true,
            "ResponsabileTrattamentoDatiPersonali",
            typeof(string),
            false,
            true,
            "ResponsabileTrattamentoDatiPersonali",
            false,
            false,
            true,
            "MailResponsabileTrattamentoDatiPersonali",
            typeof(string),
            false,
            true,
            "MailResponsabileTrattamentoDatiPersonali",
            false,
            false,
            true,
            "ComuneSedeOperativa",
            typeof(string),
            false,
            true,
            "ComuneSedeOperativa",
            false,
            false,
            true,
            "IndirizzoSedeOperativa",
            typeof(string),
            false,
            true,
            "IndirizzoSedeOperativa",
            false,
            false,
            true,
            "TelefonoSedeOperativa",
            typeof(string),
            false,
            true,
            "TelefonoSedeOperativa",
            false,
            false,
            true,
            "cSesso",
            typeof(string),
            false,
            true,
            "Sesso",
            false,
            false,
            true,
            "dtNascita",
            typeof(DateTime),
            false,
            true,
            "DataNascita",
            false,
            false,
            true,
            "cLocalitaIrpefNascita",
            typeof(string),
            false,
            true,
            "ComuneNascita",
            false,
            false,
            true,
            "NomeComuneNascita",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "cProvinciaComuneNascita",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "ValidoDal",
            typeof(DateTime),
            false,
            true,
            "ValidoDal",
            false,
            false,
            true,
            "CodiceSedeProvinciale",
            typeof(string),
            false,
            true,
            "CodiceSedeProvinciale",
            false,
            false,
            true,
            "CognomeNomeProfessionista",
            typeof(string),
            false,
            true,
            "CognomeNomeProfessionista",
            false,
            false,
            true,
            "CodiceFiscaleProfessionista",
            typeof(string),
            false,
            true,
            "CodiceFiscaleProfessionista",
            false,
            false,
            true,
            "AlboProfessionista",
            typeof(string),
            false,
            true,
            "AlboProfessionista",
            false,
            false,
            true,
            "SedeAlboProfessionista",
            typeof(string),
            false,
            true,
            "SedeAlboProfessionista",
            false,
            false,
            true,
            "IBAN",
            typeof(string),
            false,
            true,
            "IBAN",
            false,
            false,
            true,
            "CodiceFiscaleMittenteMAV",
            typeof(string),
            false,
            true,
            "CodiceFiscaleMittenteMAV",
            false,
            false,
            true,
            "AlboMittenteMAV",
            typeof(string),
            false,
            true,
            "AlboMittenteMAV",
            false,
            false,
            true})]
    public abstract class BaseDalCmp_TblDatiSocietari : DorroNor.CmpModel.BaseDalDbCmp
    {
        #region Metodi e Proprietà diverse
        // Key indexes, numbered in the same order as the key names in
        // DalCmpKeyDescriptorsAttribute. AddWhereClause relies on that match when it casts idx, so
        // adding or reordering a key means changing both lists.
        private enum eKeys
        {
            cTipoSoggetto = 0,
            cComprensorio = 1,
            cFiscale = 2,
        }
        // Cached info object served by Db; it stays null until Db is first read.
        private priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari m_dalDbInfo;
        /// Istanzia (alla prima chiamata della Proprietà) <see cref="priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari"/> e<br/>
        /// la restituisce (chiamate successive restituiscono l'istanza).
        public priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari Db
        {
            // Creates the info object on the first read, passing this component to its
            // constructor, and returns that same instance on every later read.
            get
            {
                if (object.ReferenceEquals(m_dalDbInfo, null))
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblDatiSocietari(this);
                }
                return m_dalDbInfo;
            }
        }
        #endregion

        // Implementazione di BaseDalDbCmp
        // --------------------------------------------------
        #region DataSource
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // The setter only forwards to the base. What this override adds is the attribute
            // naming the $ConnSvcAnagraficaGenerale entry used to fill the data source from
            // configuration.
            set
            {
                base.DataSource = value;
            }
        }

        // Same forwarding pattern for the Imp data source, with its own configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // Same forwarding pattern for the Exp data source, with its own configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Forwards the remote-proxy flag to the base. It is tagged as a configuration parameter,
        // not a service reference.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModeAnagraficaGenerale")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        // Forwards the remote service address to the base, taken from the matching configuration
        // parameter.
        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrAnagraficaGenerale")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }
        #endregion

        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            // Rejects every idx; this component answers no child-collection lookup.
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            // Rejects every find mode, so a count query for this component cannot come from the
            // manual path.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            // Rejects every find mode, so a select query for this component cannot come from the
            // manual path.
            throw new ArgumentOutOfRangeException();
        }
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // The value cast must match each key type. cTipoSoggetto needs a boxed byte or null,
            // and casting a boxed int here raises InvalidCastException even when the number fits
            // in a byte. The two string keys accept a string or null. Any idx other than 0, 1 or 2
            // reaches the default branch and throws.
            switch ((eKeys)idx)
            {
                case eKeys.cTipoSoggetto:
                    AddWhereClausecTipoSoggetto(cls, (Nullable<byte>)value);
                    break;
                case eKeys.cComprensorio:
                    AddWhereClausecComprensorio(cls, (String)value);
                    break;
                case eKeys.cFiscale:
                    AddWhereClausecFiscale(cls, (String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // The byte is appended unquoted through string concatenation, which uses the value's text
        // form. Example: a value of 2 adds "cTipoSoggetto = 2", and an empty Nullable adds
        // nothing.
        protected void AddWhereClausecTipoSoggetto(ArrayList cls, Nullable<byte> kcTipoSoggetto)
        {
            if (kcTipoSoggetto.HasValue)
            {
                cls.Add("cTipoSoggetto = " + kcTipoSoggetto);
            }
        }

        // Adds a quoted equality on cComprensorio after passing the value through
        // SP.UtilsDB.NormalizeDBstr. Only null is skipped, so an empty string still produces a
        // condition.
        protected void AddWhereClausecComprensorio(ArrayList cls, String kcComprensorio)
        {
            if (!object.ReferenceEquals(kcComprensorio, null))
            {
                cls.Add("cComprensorio = '" + SP.UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
            }
        }

        // Same pattern for cFiscale: a null value leaves the list unchanged, and any other value
        // becomes a quoted, normalized equality.
        protected void AddWhereClausecFiscale(ArrayList cls, String kcFiscale)
        {
            if (!object.ReferenceEquals(kcFiscale, null))
            {
                cls.Add("cFiscale = '" + SP.UtilsDB.NormalizeDBstr(kcFiscale) + "'");
            }
        }

        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            // Rejects every index, so no security condition can be added through the manual hook.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            // No manual ORDER BY exists for any find mode; any call throws.
            throw new ArgumentOutOfRangeException();
        }
    }
}
