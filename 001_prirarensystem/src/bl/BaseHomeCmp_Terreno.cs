/*
 * Acts as the entry point for finding and enumerating Terreno components, typed through
 * IHomeCmp_Terreno. Its three key properties store values in numbered key slots through
 * GetKeyValue and SetKeyValue, and each slot number matches its CmpKey attribute. The Db accessor
 * builds database info from GetDAL once and caches it. The explicit find and enumeration members
 * forward to inherited methods of the same names.
 */
namespace priraren.system.bl
{
    using System;
    using System.Collections.Generic;
    using DorroNor.CmpModel;
    using DorroNor.Engine;
    using DorroNor.MdlModel;
    using DorroNor.CmpModel.Storage;
    using System.Linq.Expressions;
    
	[CmpComponentName("Terreno")]
	[CmpComponentInsAllowed]
	[CmpComponentRmvAllowed]
	[CmpLightComponent]
    public abstract partial class BaseHomeCmp_Terreno : BaseHomeCmp<itfbl.ICmp_Terreno, itfbl.ILightCmp_Terreno, itfbl.ICmpColl_Terreno, itfbl.ICmpEnum_Terreno>, itfbl.IHomeCmp_Terreno
    {
        private itfbl.CmpDalDbInfo_Terreno m_dalDbInfo;
		#region Properties keys
		
		[CmpKey(0), CmpPrimaryKey]
		[CmpKeyFormat(CmpDataFormat.Int32)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(9)]
		[CmpKeyModelType(CmpDbModelType.Int)]
        public Int32? Chiave
        {
            // Unboxing the stored slot to Int32? gives null when the key slot holds null.
            get { return (Int32?)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }
		
		[CmpKey(1)]
		[CmpKeyFormat(CmpDataFormat.UniqueIdentifier)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(36)]
		[CmpKeyModelType(CmpDbModelType.Guid)]
        public Guid? GuidOggetto
        {
            get { return (Guid?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }
		
		[CmpKey(2)]
		[CmpKeyFormat(CmpDataFormat.UniqueIdentifier)]
		[CmpKeyEditMask("")]
		[CmpKeyRifLen(-1)]
		[CmpKeyModelType(CmpDbModelType.String)]
        public string UserQuery
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }
		#endregion
		
		public itfbl.CmpDalDbInfo_Terreno Db
		{
			get
			{
                // Created on first use only, so GetDAL is called once per home instance and later
                // calls return the same object.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_Terreno(GetDAL());
                }
                return m_dalDbInfo;
            }
        }
		#region Definizione sottoentità
        public override IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // No constant groups are defined for Terreno, so callers receive an empty sequence
            // rather than null.
            return new CmpConstantGroupDefs[] {
            };
        }
        #endregion
        
        /// <summary>
        /// Takes the primary key from the hashtable entry named Chiave; a missing entry reads as
        /// null. The cast assumes cmp is a BaseCmp_Terreno and throws InvalidCastException
        /// otherwise.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<itfbl.ICmp_Terreno> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_Terreno)cmp).SetPrimaryKeys((Int32?)keys["Chiave"]);
        }
        
        itfbl.ICmpColl_Terreno itfbl.IHomeCmp_Terreno.FindCmp(Expression<Func<itfbl.ICmp_Terreno, bool>> whereExpression)
        {
            return FindCmp(whereExpression);
        }
        
        itfbl.ICmpColl_Terreno itfbl.IHomeCmp_Terreno.FindDeepCmp(int IdFindMode)
        {
            return FindDeepCmp(IdFindMode);
        }
        
        itfbl.ICmpEnum_Terreno itfbl.IHomeCmp_Terreno.EnumCmp(int IdFindMode)
        {
            return EnumCmp(IdFindMode);
        }
        
        itfbl.ICmpEnum_Terreno itfbl.IHomeCmp_Terreno.EnumDeepCmp(int IdFindMode)
        {
            return EnumDeepCmp(IdFindMode);
        }
    }
}
