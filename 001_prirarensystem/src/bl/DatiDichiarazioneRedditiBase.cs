/*
 * Defines the home and light base classes for the DatiDichiarazioneRedditi component on the
 * DorroNor component framework. The home class keeps a four-part primary key (CFPersona,
 * AnnoDichiarazione, Procedura, TipoProcedura) in key slots 0 to 3. It builds its data-access info
 * object from the DAL on first use, and copies keys taken by name from a Hashtable into a
 * component instance. The light class reads the same four values as read-only fields and can
 * return the full component. Both expose inherited find, enumerate and get methods through the
 * component's typed interfaces.
 */
namespace priraren.system.bl
{
    using DorroNor.Engine;
    using DorroNor.CmpModel;


    // Componente DatiDichiarazioneRedditi
    //
    // BaseHomeCmp



    [CmpComponentName("DatiDichiarazioneRedditi")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract
     class BaseHomeCmp_DatiDichiarazioneRedditi :
        BaseHomeCmp<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi,
                    priraren.system.itfbl.ILightCmp_DatiDichiarazioneRedditi,
                    priraren.system.itfbl.ICmpColl_DatiDichiarazioneRedditi,
                    priraren.system.itfbl.ICmpEnum_DatiDichiarazioneRedditi>,
        priraren.system.itfbl.IHomeCmp_DatiDichiarazioneRedditi
    {

        //PrimaryKeys

        [CmpKey(0)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(16)]
        [CmpKeyModelType(4)]
        public string CFPersona
        {
            // The slot index passed to GetKeyValue and SetKeyValue must equal the CmpKey index in
            // the attribute above. The string cast expects slot 0 to hold a string or null.
            get { return (string)GetKeyValue(0); }
            set { SetKeyValue(0, value); }
        }


        [CmpKey(1)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(9)]
        [CmpKeyModelType(1)]
        public int? AnnoDichiarazione
        {
            // The (int?) cast unboxes the stored object. A null slot reads as null, and a slot
            // holding anything other than an int throws InvalidCastException.
            get { return (int?)GetKeyValue(1); }
            set { SetKeyValue(1, value); }
        }


        [CmpKey(2)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(4)]
        public string Procedura
        {
            get { return (string)GetKeyValue(2); }
            set { SetKeyValue(2, value); }
        }


        [CmpKey(3)]
        [CmpPrimaryKey]
        [CmpKeyFormat(CmpDataFormat.Int)]
        [CmpKeyEditMask("")]
        [CmpKeyRifLen(5)]
        [CmpKeyModelType(1)]
        public int? TipoProcedura
        {
            get { return (int?)GetKeyValue(3); }
            set { SetKeyValue(3, value); }
        }


        //dal info
        priraren.system.itfbl.CmpDalDbInfo_DatiDichiarazioneRedditi m_dalDbInfo;
        public priraren.system.itfbl.CmpDalDbInfo_DatiDichiarazioneRedditi Db
        {
            get
            {
                // The object is created on first access and then reused, so every later read of Db
                // returns the instance built from the DAL available at that first call.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_DatiDichiarazioneRedditi(
                                          this.GetDAL());
                }
                return m_dalDbInfo;
            }
        }


        /// <summary>
        /// No constant groups are defined for this component, so callers get an empty array rather
        /// than null.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs() { return new CmpConstantGroupDefs[0]; }


        /// <summary>
        /// Each key is read from the Hashtable by its exact property name, and a missing name
        /// yields null, which the casts pass through as a null key. The component must be a
        /// BaseCmp_DatiDichiarazioneRedditi, or the outer cast throws InvalidCastException.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_DatiDichiarazioneRedditi)cmp).SetPrimaryKeys((string)keys["CFPersona"], (int?)keys["AnnoDichiarazione"], (string)keys["Procedura"], (int?)keys["TipoProcedura"]);
        }

        /// <summary>
        /// These explicit interface members add no logic and only forward to the inherited
        /// implementation, so callers holding IHomeCmp_DatiDichiarazioneRedditi get the typed
        /// collection and enumerator types.
        /// </summary>
        priraren.system.itfbl.ICmpColl_DatiDichiarazioneRedditi priraren.system.itfbl.IHomeCmp_DatiDichiarazioneRedditi.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        priraren.system.itfbl.ICmpColl_DatiDichiarazioneRedditi priraren.system.itfbl.IHomeCmp_DatiDichiarazioneRedditi.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        priraren.system.itfbl.ICmpEnum_DatiDichiarazioneRedditi priraren.system.itfbl.IHomeCmp_DatiDichiarazioneRedditi.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        priraren.system.itfbl.ICmpEnum_DatiDichiarazioneRedditi priraren.system.itfbl.IHomeCmp_DatiDichiarazioneRedditi.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }




    // Componente DatiDichiarazioneRedditi
    //
    // BaseLightCmp

    [SlcConfigObjAttribute]
    [CmpComponentName("DatiDichiarazioneRedditi")]
    public abstract
     class BaseLightCmp_DatiDichiarazioneRedditi :        
     BaseLightCmp<priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi>,
        priraren.system.itfbl.ILightCmp_DatiDichiarazioneRedditi
    {
        public BaseLightCmp_DatiDichiarazioneRedditi(CmpLightState state, string rifName)
            : base(state, rifName)
        {

        }


        //Properties

        [CmpProperty(0)]
        [CmpPropertyPrimaryKey(0)]
        public virtual string CFPersona
        {
            get
            {
                // Light properties have no setter. Each value comes from the light state at the
                // index of the matching eProperties member, so that enum's values must match the
                // CmpProperty indices 0 to 3.
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiDichiarazioneRedditi.eProperties.CFPersona);
            }
        }
        [CmpProperty(1)]
        [CmpPropertyPrimaryKey(1)]
        public virtual int? AnnoDichiarazione
        {
            get
            {
                return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiDichiarazioneRedditi.eProperties.AnnoDichiarazione);
            }
        }
        [CmpProperty(2)]
        [CmpPropertyPrimaryKey(2)]
        public virtual string Procedura
        {
            get
            {
                return (string)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiDichiarazioneRedditi.eProperties.Procedura);
            }
        }
        [CmpProperty(3)]
        [CmpPropertyPrimaryKey(3)]
        public virtual int? TipoProcedura
        {
            get
            {
                return (int?)GetFieldValue((int)priraren.system.itfbl.DefsCmp_DatiDichiarazioneRedditi.eProperties.TipoProcedura);
            }
        }


        /// <summary>
        /// The light record becomes a full component through the base class, and GetCmp and
        /// GetDeepCmp simply re-expose that under the typed interface.
        /// </summary>
        priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi priraren.system.itfbl.ILightCmp_DatiDichiarazioneRedditi.GetCmp()
        {
            return base.GetCmp();
        }

        priraren.system.itfbl.ICmp_DatiDichiarazioneRedditi priraren.system.itfbl.ILightCmp_DatiDichiarazioneRedditi.GetDeepCmp()
        {
            return base.GetDeepCmp();
        }
    }
}
