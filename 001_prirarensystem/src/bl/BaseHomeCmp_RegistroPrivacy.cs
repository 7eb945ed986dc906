/*
 * Defines the abstract home for RegistroPrivacy components: it holds search key values, builds the
 * database info object on demand and hands typed find and enumerate calls to the generic base. Key
 * values live in their own index space, separate from the component's fields. SetPrimaryKeys moves
 * them into a component by reading a Hashtable by key name.
 */
namespace priraren.system.bl
{
	using System;
	using System.Data.Common;
	using System.Collections;
	using System.Collections.Generic;
    using System.Linq.Expressions;
	using DorroNor.Dal;
	using DorroNor.Engine;
	using DorroNor.CmpModel;
	using priraren.system.itfbl;
	using DorroNor.DbCompatibility;
	
	///<Summary>
	/// contiene tutte le informazioni su ciascun consenso sottoscritto
	/// <para>Component package: priraren.system</para>
	/// <para>Mapped on logical table: COM_RegistroPrivacy</para>
	/// </Summary>
    [CmpComponentName("RegistroPrivacy")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent()]
    public abstract class BaseHomeCmp_RegistroPrivacy : BaseHomeCmp<ICmp_RegistroPrivacy, ILightCmp_RegistroPrivacy, ICmpColl_RegistroPrivacy, ICmpEnum_RegistroPrivacy>, IHomeCmp_RegistroPrivacy
    {
        /// <summary>
        /// Stays null until Db is first read.
        /// </summary>
        private CmpDalDbInfo_RegistroPrivacy m_dalDbInfo = null;

        /// <summary>
        /// logicalType 4 - String
        /// </summary>
        [CmpKey((int)DefsHomeCmp_RegistroPrivacy.eKeys.ProtocolloConsenso)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string ProtocolloConsenso
        {
            // Home keys use DefsHomeCmp_RegistroPrivacy.eKeys, a separate enum from the component's eProperties;
            // the two must not be mixed.
            get { return (string)GetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.ProtocolloConsenso); }
            set { SetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.ProtocolloConsenso, value); }
        }
        /// <summary>
        /// logicalType 1 - Int
        /// </summary>
        [CmpKey((int)DefsHomeCmp_RegistroPrivacy.eKeys.AnnoRiferimento)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public int? AnnoRiferimento
        {
            get { return (int?)GetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.AnnoRiferimento); }
            set { SetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.AnnoRiferimento, value); }
        }
        /// <summary>
        /// logicalType 4 - String
        /// </summary>
        [CmpKey((int)DefsHomeCmp_RegistroPrivacy.eKeys.IDAnagrafica)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string IDAnagrafica
        {
            get { return (string)GetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.IDAnagrafica); }
            set { SetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.IDAnagrafica, value); }
        }
        /// <summary>
        /// logicalType 4 - String
        /// </summary>
        [CmpKey((int)DefsHomeCmp_RegistroPrivacy.eKeys.ScelteEffettuate)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(50)]
        [CmpKeyModelType(4)]
        public string ScelteEffettuate
        {
            // ScelteEffettuate is a search key but not a primary key, so it carries no
            // CmpPrimaryKey attribute.
            get { return (string)GetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.ScelteEffettuate); }
            set { SetKeyValue((int)DefsHomeCmp_RegistroPrivacy.eKeys.ScelteEffettuate, value); }
        }
        /// <summary>
        /// Exposes the database abstraction layer. 
        /// </summary>
        /// <value>The database.</value>
        public CmpDalDbInfo_RegistroPrivacy Db
        {
            get
            {
                // The first read builds the object from GetDAL() and stores it; later reads reuse
                // that same instance.
                if (null == m_dalDbInfo)
                {
                     m_dalDbInfo = new CmpDalDbInfo_RegistroPrivacy(GetDAL());
                 
                }
                return m_dalDbInfo;
            }
        }

        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array, so this component declares no constant groups.
            return new CmpConstantGroupDefs[] { };
        }

        /// <summary>
        /// Reads the three keys from the Hashtable by name; a missing name yields null, which
        /// SetPrimaryKeys then skips, and a value of the wrong type throws InvalidCastException.
        /// The cast of cmp throws unless it is a BaseCmp_RegistroPrivacy.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_RegistroPrivacy> cmp, Hashtable keys)
        {
            ((BaseCmp_RegistroPrivacy)cmp).SetPrimaryKeys((string)keys["ProtocolloConsenso"],(int?)keys["AnnoRiferimento"],(string)keys["IDAnagrafica"]);
        }

        /// <summary>
        /// These four explicit implementations only route the interface calls to the generic base
        /// methods; whereExpression and IdFindMode pass through unchanged.
        /// </summary>
        ICmpColl_RegistroPrivacy IHomeCmp_RegistroPrivacy.FindCmp(Expression<Func<ICmp_RegistroPrivacy,bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        ICmpColl_RegistroPrivacy IHomeCmp_RegistroPrivacy.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        ICmpEnum_RegistroPrivacy IHomeCmp_RegistroPrivacy.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        ICmpEnum_RegistroPrivacy IHomeCmp_RegistroPrivacy.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
}
