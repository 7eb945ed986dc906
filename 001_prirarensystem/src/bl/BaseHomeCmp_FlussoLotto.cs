/*
 * Home of FlussoLotto components. It declares a two-part primary key, IDLotto plus Progressivo,
 * and NomeFile as a further key. It lazily wraps the data access layer in Db and has no constant
 * groups. SetPrimaryKeys turns a key table into a call on BaseCmp_FlussoLotto.SetPrimaryKeys, and
 * the explicit interface members expose the inherited queries with FlussoLotto types.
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
    [CmpComponentName("FlussoLotto")]

    // Operazioni di insert e remove abilitate nell'analisi
    [CmpComponentInsAllowed, CmpComponentRmvAllowed]

    public abstract class BaseHomeCmp_FlussoLotto : BaseHomeCmp<itfbl.ICmp_FlussoLotto, itfbl.ILightCmp_FlussoLotto, itfbl.ICmpColl_FlussoLotto, itfbl.ICmpEnum_FlussoLotto>, itfbl.IHomeCmp_FlussoLotto
    {
        /// <summary>
        /// Unlike the keys of the FlussoAcquisizioneDifferita home, none of these keys carry
        /// CmpKeyFiltered.
        /// </summary>
        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(36)]
        [CmpKeyModelType(12)]
        //ident: IDMarcatura, value: IDLotto, type: Guid, fieldsize: 36
        //Identificativo del gruppo di pratiche marcate
        public Guid? IDLotto {
            get { return (Guid?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }//IDLotto

        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Number)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        //ident: Integer, value: Progressivo, type: Integer, fieldsize: 9
        //Progressivo flusso all'interno del lotto
        public Int32? Progressivo {
            get { return (Int32?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }//Progressivo

        /// <summary>
        /// NomeFile is a key but not primary, so SetPrimaryKeys ignores it.
        /// </summary>
        [CmpKey(2)]
        [CmpKeyFormat(CmpDataFormat.Text)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(-1)]
        [CmpKeyModelType(4)]
        //ident: String, value: NomeFile, type: VarChar, fieldsize: 255
        //Nome file associato al flusso
        public String NomeFile {
            get { return (String)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }//NomeFile

        private itfbl.CmpDalDbInfo_FlussoLotto m_dalDbInfo = null;
        public itfbl.CmpDalDbInfo_FlussoLotto Db
        {
            get {
                if (m_dalDbInfo == null) {
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_FlussoLotto(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array rather than null, so enumerating the result yields nothing
            // instead of failing.
            return new CmpConstantGroupDefs[] {};
        }

        /// <summary>
        /// BaseCmp_FlussoLotto.SetPrimaryKeys writes only arguments that have a value. For example,
        /// a table holding just IDLotto leaves Progressivo unchanged on the component, since
        /// keys["Progressivo"] is null for an absent key and HasValue is then false.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_FlussoLotto> cmp, Hashtable keys)
        {
            ((BaseCmp_FlussoLotto)cmp).SetPrimaryKeys((Guid?) keys["IDLotto"], (Int32?) keys["Progressivo"]);
        }

        /// <summary>
        /// Forwards to the inherited FindCmp; the simple name does not bind back to this explicit
        /// member.
        /// </summary>
        itfbl.ICmpColl_FlussoLotto itfbl.IHomeCmp_FlussoLotto.FindCmp(Expression<Func<itfbl.ICmp_FlussoLotto, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }
        itfbl.ICmpColl_FlussoLotto itfbl.IHomeCmp_FlussoLotto.FindDeepCmp(Int32 IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }
        itfbl.ICmpEnum_FlussoLotto itfbl.IHomeCmp_FlussoLotto.EnumCmp(Int32 IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }
        itfbl.ICmpEnum_FlussoLotto itfbl.IHomeCmp_FlussoLotto.EnumDeepCmp(Int32 IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);
        }
    }
}
