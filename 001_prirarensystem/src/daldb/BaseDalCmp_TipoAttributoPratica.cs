/*
 * Describes the TipoAttributoPratica component over table COM_StatDef, where three properties map
 * to differently named columns: cTipoPratica to Procedura, cAttributo to Numero and cComprensorio
 * to Comprensorio. WHERE conditions are built on those column names from key values. Only find
 * mode 0, defined entirely in attributes, exists, so every manual query, order-by and security
 * hook throws. The ValoriAttributo child collection is linked by the three keys plus codAttributo
 * and loads with find mode 0. Setter-only overrides carry configuration attributes, and Db lazily
 * builds a CmpDalDbInfo_TipoAttributoPratica for this instance.
 */
using System;
using System.Collections;
using System.Data.SqlTypes;
using System.Diagnostics.CodeAnalysis;
using System.Data.Odbc;
using DorroNor.Logging;
using DorroNor.Utils;
using DorroNor.Exceptions;
using DorroNor.CmpModel;
using DorroNor.Services;
using DorroNor.Engine;
using iTextSharp.text;
using iTextSharp.text.pdf;


namespace priraren.system.daldb
{
    // The find mode 0 descriptor concatenates to "Procedura, Comprensorio, Numero". The keys
    // follow the eKeys order cTipoPratica, cAttributo, cComprensorio, and the child-collection
    // descriptors refer to them through those casts, with codAttributo given the literal index 3
    // right after them.
    [CmpComponentName("TipoAttributoPratica")]
    [CmpComponentMapOnTable("COM_StatDef")]
    [CmpComponentInsAllowed()]
    [CmpComponentUpdAllowed()]
    [CmpComponentRmvAllowed()]
    [CmpComponentLastChangeField("dtAgg")]
    [CmpComponentRecVerField("RECVER")]
    [DalCmpLogQueries(false)]
    [DalCmpFindModeDescriptors(0, "COM_StatDef", false, "Procedura" + ", " + "Comprensorio" + ", " + "Numero", false)]
    [DalCmpKeyDescriptors("cTipoPratica", true, false, new int[] { 0 }, true,
            "Procedura", false, false, 4, "cAttributo", true, false, new int[] { 0 }, true,
            "Numero", false, false, 2, "cComprensorio", true, false, new int[] { 0 }, true,
            "Comprensorio", false, false, 4)]
    [DalCmpPropertyDescriptors(
        "cTipoPratica", typeof(System.String), false, true, "Procedura", false, false, false,
        "cAttributo", typeof(System.Int16), false, true, "Numero", false, false, true,
        "cComprensorio", typeof(System.String), false, true, "Comprensorio", false, false, true,
        "dComprensorio", typeof(System.String), false, false, "NOMAP", false, false, true,
        "cTipologiaAttributo", typeof(System.String), false, true, "Tipo", false, false, true,
        "Label", typeof(System.String), false, true, "Label", false, false, true,
        "Descrizione", typeof(System.String), false, true, "Descrizione", false, false, true,
        "lObbligatorio", typeof(System.Boolean), false, true, "FlagObbligatorio", false, false, true,
        "lVisibile", typeof(System.Boolean), false, true, "FlagVisibile", false, false, true,
        "NE_Obbligatoria", typeof(System.String), false, true, "Obbligatoria", false, false, true,
        "NE_NumeroClasse", typeof(System.String), false, true, "NumeroClasse", false, false, true,
        "IsCombo", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
        "IsTesto", typeof(System.Boolean), false, false, "NOMAP", false, false, true,
        "ComprensorioCodDes", typeof(System.String), false, false, "NOMAP", false, false, true)]
    [DalCmpChildCollDescriptor((int)eCmpChildCmpColls.ValoriAttributo, "ValoriAttributo", "ValoreAttributoPratica")]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.ValoriAttributo, (int)eKeys.cTipoPratica, "cTipoPratica", "cTipoPratica", true)]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.ValoriAttributo, (int)eKeys.cAttributo, "cAttributo", "cAttributo", true)]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.ValoriAttributo, (int)eKeys.cComprensorio, "cComprensorio", "cComprensorio", true)]
    [DalCmpChildCollKeyDescriptor((int)eCmpChildCmpColls.ValoriAttributo, 3, "codAttributo", "codAttributo", false)]
    public abstract class BaseDalCmp_TipoAttributoPratica : BaseDalDbCmp
    {
        #region Riferimenti dal DAL Component ai componenti collezioni figli

        // Write-only: stores the name under child-collection index ValoriAttributo (0), the index
        // the class attributes pair with "ValoriAttributo" and "ValoreAttributoPratica".
        public string RifNameDalValoreAttributoPratica
        { 
            set
            {
                 SetRifNameDalChildCmpColl((int)eCmpChildCmpColls.ValoriAttributo, value);
            }
        }



        #endregion

        #region Riferimenti dal DAL Component agli OggettiGestiti

        // Only the setter is overridden, so reads use the inherited getter. This component's
        // sources are bound to the PraticheAnnuali, PraticheImp and PraticheExp entries rather
        // than those used by the other components.
        [SlcConfigObjRefSvcAttribute("$ConnSvcPraticheAnnuali")]
        public override IDataSource DataSource
        {
            set
            {
                base.DataSource = value;
            }
        }

        // Same forward-to-base pattern as DataSource with its own configured entry.
        [SlcConfigObjRefSvcAttribute("$ConnSvcPraticheImp")]
        public override IDataSource DataSourceImp
        {
            set
            {
                base.DataSourceImp = value;
            }
        }

        [SlcConfigObjRefSvcAttribute("$ConnSvcPraticheExp")]
        public override IDataSource DataSourceExp
        {
            set
            {
                base.DataSourceExp = value;
            }
        }
        // The remote flag and address use the same configuration suffix as DataSource and pass
        // through unchanged.
        [SlcConfigObjRefPrmAttribute("$RemoteProxyModePraticheAnnuali")]
        public override bool RemoteProxyMode
        {
            set
            {
                base.RemoteProxyMode = value;
            }
        }

        [SlcConfigObjRefPrmAttribute("$RemoteSvcAddrPraticheAnnuali")]
        public override string RemoteSvcAddr
        {
            set
            {
                base.RemoteSvcAddr = value;
            }
        }

        #endregion


        #region Informazioni per la load su Collezioni Figlio

        // Member values are the child-collection indexes used in the attributes and in the setter
        // above.
        private enum eCmpChildCmpColls
        {
            ValoriAttributo,
        }

        // The single child collection loads with find mode 0; any other index throws.
        public override int GetLoadFindModeCmpChildCmpColl(int idx)
        {
            switch (idx)
            {
                case (int)eCmpChildCmpColls.ValoriAttributo:
                    return 0;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region API


        private priraren.system.itfbl.CmpDalDbInfo_TipoAttributoPratica m_dalDbInfo;


        // Built on the first read with this component passed in, then cached in m_dalDbInfo and
        // reused.
        public priraren.system.itfbl.CmpDalDbInfo_TipoAttributoPratica Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_TipoAttributoPratica(this);
                }
                return m_dalDbInfo;
            }
        }

        #endregion    



        #region Implementazione Query Persistenza FindMode Utente


        // No manual find modes are declared, so any id throws ArgumentOutOfRangeException; the
        // same holds for the select builder below.
        protected override string GetCountFindQueryManual(int IdFindMode, System.Collections.Hashtable Keys)
        {
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        protected override string GetSelectFindQueryManual(int IdFindMode, System.Collections.Hashtable keys)
        {
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

        #region Implementazione Clausole WHERE delle Chiavi


        // The order must match DalCmpKeyDescriptors and child-collection key indexes 0 to 2.
        // codAttributo uses index 3 with no member here.
        private enum eKeys
        {
            cTipoPratica,
            cAttributo,
            cComprensorio,
        }

        // Each case casts the value to the key's type. Null yields no condition, a boxed value of
        // the wrong type (an Int32 for cAttributo, say) throws InvalidCastException, and an
        // unknown index throws ArgumentOutOfRangeException.
        protected override void AddWhereClause(int idx, System.Collections.ArrayList cls, object value)
        {
            switch (idx)
            {
                case (int)eKeys.cTipoPratica:
                    AddWhereClausecTipoPratica(cls, (System.String)value);
                    break;
                case (int)eKeys.cAttributo:
                    AddWhereClausecAttributo(cls, (Nullable<System.Int16>)value);
                    break;
                case (int)eKeys.cComprensorio:
                    AddWhereClausecComprensorio(cls, (System.String)value);
                    break;
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        // The cTipoPratica key filters the Procedura column; the text passes through
        // UtilsDB.NormalizeDBstr before being put between single quotes. An empty string still
        // adds a condition, since only null is skipped.
        protected void AddWhereClausecTipoPratica(ArrayList cls, System.String kcTipoPratica)
        {
            if (kcTipoPratica != null)
            {
                cls.Add("Procedura = '" + UtilsDB.NormalizeDBstr(kcTipoPratica) + "'");
            }
        }

        // The short value is written inline as a number; for example, 7 gives "Numero = 7".
        protected void AddWhereClausecAttributo(ArrayList cls, Nullable<System.Int16> kcAttributo)
        {
            if (kcAttributo != null)
            {
                cls.Add("Numero = " + kcAttributo);
            }
        }

        // Same quoting as cTipoPratica, applied to the Comprensorio column.
        protected void AddWhereClausecComprensorio(ArrayList cls, System.String kcComprensorio)
        {
            if (kcComprensorio != null)
            {
                cls.Add("Comprensorio = '" + UtilsDB.NormalizeDBstr(kcComprensorio) + "'");
            }
        }

        #endregion


        #region Implementazione Clausole di Sicurezza

        // No manual security clauses exist, so every index throws.
        protected override void AddSecurityWhereClauseManual(int idx, ArrayList list)
        {
            switch (idx)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }
        #endregion


        #region Implementazione Clausole ORDER BY

        // Only find mode 0, described by attribute, exists, so any id reaching the manual ORDER BY
        // throws.
        protected override string GetFindOrderByClauseManual(int IdFindMode)
        {
            switch (IdFindMode)
            {
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        #endregion

    }
}
