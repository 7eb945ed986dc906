/*
 * Home of FlussoAcquisizioneDifferita components. It declares five search keys, of which only
 * IdFlusso is the primary key. It lazily wraps the data access layer in Db, publishes four
 * constant groups, and maps a key table onto a component through SetPrimaryKeys. Keys are read and
 * written by position through GetKeyValue and SetKeyValue, so the index in each CmpKey attribute
 * must match the index used in its accessor. The explicit interface members give callers typed on
 * itfbl.IHomeCmp_FlussoAcquisizioneDifferita the typed collection and enumerator results of the
 * inherited queries.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using DorroNor.Cmp;
using DorroNor.CmpModel;
using DorroNor.Logging;

namespace priraren.system.bl
{
    [CmpComponentName("FlussoAcquisizioneDifferita")]

    // Operazioni di insert e remove abilitate nell'analisi
    [CmpComponentInsAllowed, CmpComponentRmvAllowed]

    public abstract class BaseHomeCmp_FlussoAcquisizioneDifferita : BaseHomeCmp<itfbl.ICmp_FlussoAcquisizioneDifferita, itfbl.ILightCmp_FlussoAcquisizioneDifferita, itfbl.ICmpColl_FlussoAcquisizioneDifferita, itfbl.ICmpEnum_FlussoAcquisizioneDifferita>, itfbl.IHomeCmp_FlussoAcquisizioneDifferita
    {
        /// <summary>
        /// Key 0 is the only one marked primary; all five keys carry CmpKeyFiltered.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Number)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        [CmpKeyFiltered]
        //ident: Identificativo, value: IdFlusso, type: Integer, fieldsize: 9
        //Identificativo del flusso in acquisizione
        public Int32? IdFlusso {
            get { return (Int32?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }//IdFlusso

        /// <summary>
        /// Keys 1 to 4 are filter keys only and never reach SetPrimaryKeys.
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        //ident: AnagraficaTitolare, value: IDAnagraficaTitolare, type: VarChar, fieldsize: 16
        //Identificativo del titolare
        public String IDAnagraficaTitolare {
            get { return (String)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }//IDAnagraficaTitolare

        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(80)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        //ident: Utente, value: UtenteCompilazione, type: NVarChar, fieldsize: 80
        //Utente che ha effettuato la compilazione dei campi del flusso
        public String UtenteCompilazione {
            get { return (String)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }//UtenteCompilazione

        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.Number)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        [CmpKeyFiltered]
        //ident: Identificativo, value: IDServizio, type: Integer, fieldsize: 9
        //identificativo del servizio offerto al titolare
        public Int32? IDServizio {
            get { return (Int32?)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }//IDServizio

        [CmpKey(4)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(10)]
        [CmpKeyModelType(4)]
        [CmpKeyFiltered]
        //ident: Testo, value: cTipoPratica, type: VarChar, fieldsize: 10
        //Codice corrispondente alla tipotologia della pratica
        public String cTipoPratica {
            get { return (String)GetKeyValue(4); }
            set { SetKeyValue(4, value); }
        }//cTipoPratica

        /// <summary>
        /// Cached wrapper, null until Db is first read.
        /// </summary>
        private itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferita m_dalDbInfo = null;
        public itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferita Db
        {
            // The wrapper is built from GetDAL() on first read and reused afterwards, so later
            // reads do not call GetDAL again.
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_FlussoAcquisizioneDifferita(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// Each group pairs a VALUES table with a name and a description. Two tables are keyed by
        /// Int32 and two by String, matching the type argument given to ToConstantGroupDefs.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
                return new CmpConstantGroupDefs[] {
                    UtilsCmp.ToConstantGroupDefs<Int32>(itfbl.DefsCmp_FlussoAcquisizioneDifferita.TipologieServizio_VALUES, "TipologieServizio", "Descrizione tipologie del servizio associabili al flusso"),
                    UtilsCmp.ToConstantGroupDefs<String>(itfbl.DefsCmp_FlussoAcquisizioneDifferita.TipoModalitaGestioneRaccolta_VALUES, "TipoModalitaGestioneRaccolta", "Descrizione tipo modalità di gestione della raccolta dei documenti"),
                    UtilsCmp.ToConstantGroupDefs<String>(itfbl.DefsCmp_FlussoAcquisizioneDifferita.ModalitaAcquisizioneDocumenti_VALUES, "ModalitaAcquisizioneDocumenti", "Descrizione modalità di acquisizione della documentazione"),
                    UtilsCmp.ToConstantGroupDefs<Int32>(itfbl.DefsCmp_FlussoAcquisizioneDifferita.ClassiDiRaccoltaAcquisizioneDoc_VALUES, "ClassiDiRaccoltaAcquisizioneDoc", "Insieme delle classi documentali prefissate")
                };
        }

        /// <summary>
        /// Only IdFlusso is read from the table. An absent entry gives null, because Hashtable
        /// returns null for a missing key. A boxed value of another type, such as a long, makes the
        /// cast throw InvalidCastException, as does a cmp that is not a
        /// BaseCmp_FlussoAcquisizioneDifferita.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_FlussoAcquisizioneDifferita> cmp, Hashtable keys)
        {
            ((BaseCmp_FlussoAcquisizioneDifferita)cmp).SetPrimaryKeys((Int32?) keys["IdFlusso"]);
        }

        /// <summary>
        /// Calling FindCmp by simple name reaches the inherited method, not this explicit member,
        /// so there is no recursion; the same holds for the three forwarders below.
        /// </summary>
        itfbl.ICmpColl_FlussoAcquisizioneDifferita itfbl.IHomeCmp_FlussoAcquisizioneDifferita.FindCmp(Expression<Func<itfbl.ICmp_FlussoAcquisizioneDifferita, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }
        itfbl.ICmpColl_FlussoAcquisizioneDifferita itfbl.IHomeCmp_FlussoAcquisizioneDifferita.FindDeepCmp(Int32 IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }
        itfbl.ICmpEnum_FlussoAcquisizioneDifferita itfbl.IHomeCmp_FlussoAcquisizioneDifferita.EnumCmp(Int32 IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }
        itfbl.ICmpEnum_FlussoAcquisizioneDifferita itfbl.IHomeCmp_FlussoAcquisizioneDifferita.EnumDeepCmp(Int32 IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);
        }
    }
}
