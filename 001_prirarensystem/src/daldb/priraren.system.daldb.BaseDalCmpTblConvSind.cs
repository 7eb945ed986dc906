/*
 * Provides the abstract data-access base for the conventions table mapped to COM_Convenzioni. The
 * class attributes give the framework flat descriptor arrays for the table, its find mode, its
 * keys and its properties. The code in the class turns key values into WHERE-clause strings.
 * AddWhereClause receives a key index and a boxed value, casts the index to eKeys and passes the
 * value to a helper, which adds one condition string to the shared ArrayList or nothing when the
 * value is absent. The IncludiConvenzioniSpeciali condition is left to a subclass through an
 * abstract method. Connection and remote settings reach the base through setters tagged with
 * configuration entry names, and every manual hook throws.
 */
using SC = DorroNor;
using System;
using System.Collections;

using DorroNor.CmpModel;
using DorroNor.Engine;

using SP = DorroNor.Utils;

namespace priraren.system.daldb
{
    /// Contiene tutte le convenzioni dei vari comprensori.<br/>
    [DorroNor.CmpModel.CmpComponentNameAttribute("TblConvSind")]
    [DorroNor.CmpModel.CmpComponentMapOnTableAttribute("COM_Convenzioni")]
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentUpdAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute]
    [DorroNor.CmpModel.CmpComponentLastChangeFieldAttribute("dtAgg")]
    [DorroNor.CmpModel.CmpComponentRecVerFieldAttribute("RECVER")]
    [DorroNor.CmpModel.DalCmpLogQueriesAttribute(false)]
    [DorroNor.CmpModel.DalCmpFindModeDescriptorsAttribute(new object[] {
            0,
            "COM_Convenzioni",
            false,
            "cComprensorio,cConvenzione",
            false})]
    [DorroNor.CmpModel.DalCmpKeyDescriptorsAttribute(new object[] {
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
            "cConvenzione",
            true,
            false,
            new int[] {
                        0},
            true,
            "cConvenzione",
            false,
            false,
            4,
            "IncludiConvenzioniSpeciali",
            false,
            false,
            new int[] {
                        0},
            false,
            "NOMAP",
            true,
            false,
            3,
            "IsAttivo",
            false,
            false,
            new int[] {
                        0},
            true,
            "IsAttivo",
            false,
            false,
            3})]
    [DorroNor.CmpModel.DalCmpPropertyDescriptorsAttribute(new object[] {
            "cComprensorio",
            typeof(string),
            false,
            true,
            "cComprensorio",
            false,
            false,
            false,
            "dComprensorio",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "cConvenzione",
            typeof(string),
            false,
            true,
            "cConvenzione",
            false,
            false,
            false,
            "cSettoreProdSindacale",
            typeof(byte),
            false,
            true,
            "cSettoreProdSindacale",
            false,
            false,
            true,
            "dCategoria",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "dConvenzione",
            typeof(string),
            false,
            true,
            "dConvenzione",
            false,
            false,
            true,
            "bOneroso",
            typeof(bool),
            false,
            true,
            "bOneroso",
            false,
            false,
            true,
            "cConvenzionePrecedente",
            typeof(string),
            false,
            true,
            "cConvenzionePrecedente",
            false,
            false,
            true,
            "cIscrizione",
            typeof(byte),
            false,
            true,
            "cIscrizione",
            false,
            false,
            true,
            "dIscrizione",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            false,
            "IsAttivo",
            typeof(bool),
            false,
            true,
            "IsAttivo",
            false,
            false,
            true,
            "ComprensorioCodDes",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            true,
            "CategoriaCodDes",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            true,
            "IscrizioneCodDes",
            typeof(string),
            false,
            false,
            "NOMAP",
            false,
            false,
            true,
            "IsConvenzionePraticheRemote",
            typeof(bool),
            false,
            true,
            "IsConvenzionePraticheRemote",
            false,
            false,
            true})]
    public abstract class BaseDalCmp_TblConvSind : DorroNor.CmpModel.BaseDalDbCmp
    {
        #region Metodi e Proprietà diverse
        // Key indexes, numbered in the same order as the key names in
        // DalCmpKeyDescriptorsAttribute (cComprensorio, cConvenzione, IncludiConvenzioniSpeciali,
        // IsAttivo). AddWhereClause casts its idx argument to this enum, so reordering one list
        // without the other would send a value to the wrong helper.
        private enum eKeys
        {
            cComprensorio = 0,
            cConvenzione = 1,
            IncludiConvenzioniSpeciali = 2,
            IsAttivo = 3,
        }
        // Cached info object served by Db; it stays null until Db is first read, and nothing in
        // this class sets it back to null.
        private priraren.system.itfbl.CmpDalDbInfo_TblConvSind m_dalDbInfo;
        /// Istanzia (alla prima chiamata della Proprietà) <see cref="priraren.system.itfbl.CmpDalDbInfo_TblConvSind"/> e<br/>
        /// la restituisce (chiamate successive restituiscono l'istanza).
        public priraren.system.itfbl.CmpDalDbInfo_TblConvSind Db
        {
            // Creates the info object on the first read, passing this component to its
            // constructor, and returns that same instance on every later read.
            get
            {
                if (object.ReferenceEquals(m_dalDbInfo, null))
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TblConvSind(this);
                }
                return m_dalDbInfo;
            }
        }
        // Subclasses must build the IncludiConvenzioniSpeciali condition. Its key descriptor lists
        // NOMAP where the other keys list a column name, so no column comparison is written here.
        // AddWhereClause passes the unboxed Nullable<bool>, which has no value when the caller
        // supplied null.
        protected abstract void AddWhereClauseIncludiConvenzioniSpeciali(ArrayList cls, Nullable<bool> kIncludiConvenzioniSpeciali);
        #endregion

        // Implementazione di BaseDalDbCmp
        // --------------------------------------------------
        #region DataSource
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGenerale")]
        public override DorroNor.Services.IDataSource DataSource
        {
            // The setter only forwards to the base. What this override adds is the attribute
            // naming the $ConnSvcAnagraficaGenerale entry, so the data source can be filled from
            // configuration.
            set
            {
                base.DataSource = value;
            }
        }

        // Same forwarding pattern for the Imp data source, tied to its own configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleImp")]
        public override DorroNor.Services.IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        // Same forwarding pattern for the Exp data source, tied to its own configuration entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcAnagraficaGeneraleExp")]
        public override DorroNor.Services.IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }

        // Forwards the remote-proxy flag to the base. It is tagged as a configuration parameter
        // (SlcConfigObjRefPrm), not a service reference.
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
            // Rejects every idx, so no child-collection lookup can succeed for this component.
            throw new ArgumentOutOfRangeException();
        }

        protected override string GetCountFindQueryManual(int IdFindMode, Hashtable Keys)
        {
            // Both manual query hooks reject every find mode, so count and select queries for this
            // component cannot be built through the manual path.
            throw new ArgumentOutOfRangeException();
        }
        protected override string GetSelectFindQueryManual(int IdFindMode, Hashtable keys)
        {
            throw new ArgumentOutOfRangeException();
        }
        protected override void AddWhereClause(int idx, ArrayList cls, object value)
        {
            // Casting to eKeys never fails, even for undefined numbers; those reach the default
            // branch and throw. Each value cast must match the key type: a string or null for the
            // two codes, and a boxed bool or null for the flags. A null unboxes to an empty
            // Nullable, while a boxed value of another type raises InvalidCastException. Example:
            // idx 3 with a boxed true reaches AddWhereClauseIsAttivo and adds "IsAttivo = 1".
            switch ((eKeys)idx)
            {
                case eKeys.cComprensorio:
                    AddWhereClausecComprensorio(cls, (String)value);
                    break;
                case eKeys.cConvenzione:
                    AddWhereClausecConvenzione(cls, (String)value);
                    break;
                case eKeys.IncludiConvenzioniSpeciali:
                    AddWhereClauseIncludiConvenzioniSpeciali(cls, (Nullable<bool>)value);
                    break;
                case eKeys.IsAttivo:
                    AddWhereClauseIsAttivo(cls, (Nullable<bool>)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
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

        // Same pattern for cConvenzione: a null value leaves the list unchanged, and any other
        // value becomes a quoted, normalized equality.
        protected void AddWhereClausecConvenzione(ArrayList cls, String kcConvenzione)
        {
            if (!object.ReferenceEquals(kcConvenzione, null))
            {
                cls.Add("cConvenzione = '" + SP.UtilsDB.NormalizeDBstr(kcConvenzione) + "'");
            }
        }

        // Writes the flag as a numeric literal: true gives "IsAttivo = 1" and false gives
        // "IsAttivo = 0". An empty Nullable adds nothing, so results are not filtered on the flag.
        protected void AddWhereClauseIsAttivo(ArrayList cls, Nullable<bool> kIsAttivo)
        {
            if (kIsAttivo.HasValue)
            {
                cls.Add("IsAttivo = " + (kIsAttivo.Value == true ? "1" : "0"));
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
