/*
 * Acts as the home object for UtenteRicevuta records: it holds a set of query keys, gives lazy
 * access to the record's database info and publishes two constant groups. Its seven key properties
 * read and write numbered slots in the base key store, where slot 0 (ID) is the primary key. The
 * explicit interface members pass searches and enumerations straight to the generic base, so
 * callers of IHomeCmp_UtenteRicevuta get typed collections and enumerators.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.Design;
using System.Linq.Expressions;
using System.Data.Common;
using System.Collections;


using DorroNor;
using DorroNor.CmpModel;
using priraren.system.itfbl;
using DorroNor.Exc;
using DorroNor.CmpModel.Dal.Db;
using priraren.system.itfdal;
using ScrivaniaSerialization;
using DorroNor.SysBl;

// <ga MODIFIED="NO">
/// <summary>
/// Implementa cmp che rappresenta un componente.
/// 
/// Questo file contiene tutto il codice personalizzabile per cmp. Questa modifica può creare errore al successivo inserimento.
/// </summary>

namespace priraren.system.bl
{
    /// <summary>
    /// Implementa componente BaseHomeCmpxxx che fa da HomeCmp di BaseCmpxxx.
    /// </summary>
    [DorroNor.CmpModel.CmpComponentName("UtenteRicevuta")]
    [DorroNor.CmpModel.CmpComponentInsAllowed]
    [DorroNor.CmpModel.CmpComponentRmvAllowed]
    public abstract class BaseHomeCmp_UtenteRicevuta : BaseHomeCmp<ICmp_UtenteRicevuta, ILightCmp_UtenteRicevuta, ICmpColl_UtenteRicevuta, ICmpEnum_UtenteRicevuta>, IHomeCmp_UtenteRicevuta
    {
        /// <summary>
        /// Cached database info: it stays null until Db is first read, and that instance is reused
        /// afterwards.
        /// </summary>
        private CmpDalDbInfo_UtenteRicevuta m_dalDbInfo;
        /// <summary>
        /// Primary key: ID
        /// </summary>
        [CmpKey(0)]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(10)]
        [CmpKeyModelType(1)]
        [CmpPrimaryKey]
        public int? ID
        {
            // Slot 0 matches CmpKey(0); each property's slot index must match its CmpKey number,
            // or the property reads another key's value.
            get { return (int?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }

        /// <summary>
        /// Key: CFPersona
        /// </summary>
        [CmpKey(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]

        public string CFPersona
        {
            // Slot 1 holds the tax code, up to 16 characters as set by CmpKeyRifLen.
            get { return (string)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }

        /// <summary>
        /// Key: Protocollo
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]

        public string Protocollo
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }

        /// <summary>
        /// Key: ProceduraTipo
        /// </summary>
        [CmpKey(3)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(30)]
        [CmpKeyModelType(4)]

        public string ProceduraTipo
        {
            get { return (string)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }

        /// <summary>
        /// Key: Anno
        /// </summary>
        [CmpKey(4)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(4)]
        [CmpKeyModelType(4)]

        public string Anno
        {
            get { return (string)GetKeyValue(4); }
            set { SetKeyValue(4, value); }
        }

        /// <summary>
        /// Key: Procedura
        /// </summary>
        [CmpKey(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(8)]
        [CmpKeyModelType(4)]

        public string Procedura
        {
            get { return (string)GetKeyValue(5); }
            set { SetKeyValue(5, value); }
        }

        /// <summary>
        /// Key: UserQuery
        /// </summary>
        [CmpKey(6)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]

        public string UserQuery
        {
            // Slot 6 has CmpKeyRifLen(-1), so no fixed length is declared for it, unlike the other
            // keys.
            get { return (string)GetKeyValue(6); }
            set { SetKeyValue(6, value); }
        }





        /// <summary>
        /// Accesso alle informazioni del database collegato a questo componente
        /// </summary>
        public CmpDalDbInfo_UtenteRicevuta Db
        {
            get
            {
                // Built from GetDAL only on first access, so creating a home object costs no
                // database work until Db is used.
                if (m_dalDbInfo == null)
                    m_dalDbInfo = new CmpDalDbInfo_UtenteRicevuta(GetDAL());
                return m_dalDbInfo;
            }
        }

        #region Const Group Defs
        /// <summary>
        /// Restituisce la definizione dei gruppi di COSTANTI TESTUALI presenti e pubblicamente esposti dal componente.
        /// </summary>
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // A new array is built on each call, pairing each value table from
            // DefsCmp_UtenteRicevuta with a group name and a description.
            return new CmpConstantGroupDefs[]
				{
					UtilsCmp.ToConstantGroupDefs(DefsCmp_UtenteRicevuta.AVVISO_TIPO_VALUES, "AVVISO_TIPO","Tipologie di avviso"),
					UtilsCmp.ToConstantGroupDefs(DefsCmp_UtenteRicevuta.CONSEGNA_TIPO_VALUES, "CONSEGNA_TIPO","Tipologie di consegna")
				};
        }
        #endregion
        /// <summary>
        /// Only the "ID" entry is read. A missing entry gives null, because the Hashtable indexer
        /// returns null and casting that to int? keeps it null. An entry boxed as any type other
        /// than int, such as long, throws InvalidCastException. cmp must derive from
        /// BaseCmp_UtenteRicevuta, or the cast throws.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<ICmp_UtenteRicevuta> cmp, Hashtable keys)
        {
                ((BaseCmp_UtenteRicevuta)cmp).SetPrimaryKeys((int?)keys["ID"]);
        }

        /// <summary>
        /// Forwards to the generic base, so the interface returns ICmpColl_UtenteRicevuta without a
        /// cast at the call site.
        /// </summary>
        ICmpColl_UtenteRicevuta IHomeCmp_UtenteRicevuta.FindCmp(Expression<Func<ICmp_UtenteRicevuta, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        /// <summary>
        /// IdFindMode is passed unchanged. The Find variants return a filled collection, while the
        /// Enum variants below return an enumerator.
        /// </summary>
        ICmpColl_UtenteRicevuta IHomeCmp_UtenteRicevuta.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        ICmpEnum_UtenteRicevuta IHomeCmp_UtenteRicevuta.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Like EnumCmp, but through the base's deep variant, the same way FindDeepCmp relates to
        /// FindCmp.
        /// </summary>
        ICmpEnum_UtenteRicevuta IHomeCmp_UtenteRicevuta.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
}
// </ga>
