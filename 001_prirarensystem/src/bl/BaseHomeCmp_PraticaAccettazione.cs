/*
 * Abstract home for the PraticaAccettazione component, marked as allowing inserts and removals. It
 * exposes eight indexed key slots as typed properties over the base GetKeyValue and SetKeyValue.
 * Slots 0 to 5 are primary keys and slots 6 and 7 are not. SetPrimaryKeys reads those six primary
 * values by property name from a Hashtable and sets them on a component. Db creates a data-access
 * info object from GetDAL on first read and caches it. The interface finder methods pass their
 * arguments to the base finders unchanged.
 */
namespace priraren.system.bl
{
    // -------------------------------------------------------
    //     CLASSE  : BaseHomeCmp_PraticaAccettazione
    // -------------------------------------------------------


    [DorroNor.CmpModel.CmpComponentName("PraticaAccettazione")]
    [DorroNor.CmpModel.CmpComponentInsAllowed()]
    [DorroNor.CmpModel.CmpComponentRmvAllowed()]
    public abstract class BaseHomeCmp_PraticaAccettazione : DorroNor.CmpModel.BaseHomeCmp<priraren.system.itfbl.ICmp_PraticaAccettazione, priraren.system.itfbl.ILightCmp_PraticaAccettazione, priraren.system.itfbl.ICmpColl_PraticaAccettazione, priraren.system.itfbl.ICmpEnum_PraticaAccettazione>, priraren.system.itfbl.IHomeCmp_PraticaAccettazione
    {
        /// <summary>
        /// Slot 0 is text. The getter casts the stored object to string, so a null slot reads as
        /// null, while a value of any other type throws InvalidCastException.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(0)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(5)]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        public string cTipoServizio
        {
            get { return (string)base.GetKeyValue(0); }
            set { base.SetKeyValue(0, (object)value); }
        }

        /// <summary>
        /// Slot 1, a text primary key, is read and written the same way as slot 0.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(1)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(5)]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        public string cComprensorio
        {
            get { return (string)base.GetKeyValue(1); }
            set { base.SetKeyValue(1, (object)value); }
        }

        /// <summary>
        /// Slot 2, a text primary key, is read and written the same way as slot 0.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(2)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(5)]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        public string cZona
        {
            get { return (string)base.GetKeyValue(2); }
            set { base.SetKeyValue(2, (object)value); }
        }

        /// <summary>
        /// Slot 3 is the last text primary key.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(3)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(5)]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        public string cPunto
        {
            get { return (string)base.GetKeyValue(3); }
            set { base.SetKeyValue(3, (object)value); }
        }

        /// <summary>
        /// Slot 4 is an integer primary key typed as short?.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(4)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(5)]
        [DorroNor.CmpModel.CmpKeyModelType(2)]
        public short? Anno
        {
            // Unboxing to short? succeeds only for null or a boxed short. An int placed in slot 4,
            // for example from a Hashtable, throws InvalidCastException here.
            get { return (short?)base.GetKeyValue(4); }
            set { base.SetKeyValue(4, (object)value); }
        }

        /// <summary>
        /// Slot 5 is the last primary key, typed as int?.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(5)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(5)]
        [DorroNor.CmpModel.CmpKeyModelType(1)]
        public int? cProgressivo
        {
            // Unboxing to int? accepts only null or a boxed int. A boxed short or long throws
            // InvalidCastException.
            get { return (int?)base.GetKeyValue(5); }
            set { base.SetKeyValue(5, (object)value); }
        }

        /// <summary>
        /// Slot 6 is a text key without the primary-key attribute, so SetPrimaryKeys never sets it.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(6)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Text)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(27)]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        public string ProtocolloAccettazione
        {
            get { return (string)base.GetKeyValue(6); }
            set { base.SetKeyValue(6, (object)value); }
        }

        /// <summary>
        /// Slot 7 is an integer key without the primary-key attribute, and SetPrimaryKeys also
        /// never sets it.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(7)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyRifLen(9)]
        [DorroNor.CmpModel.CmpKeyModelType(1)]
        public int? IDPratica
        {
            get { return (int?)base.GetKeyValue(7); }
            set { base.SetKeyValue(7, (object)value); }
        }


        /// <summary>
        /// Stays null until Db is first read.
        /// </summary>
        priraren.system.itfbl.CmpDalDbInfo_PraticaAccettazione m_dalDbInfo = null;
        public priraren.system.itfbl.CmpDalDbInfo_PraticaAccettazione Db
        {
            get
            {
                // GetDAL is called only on the first read. Later reads return the cached object,
                // so each home instance shares one info object.
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_PraticaAccettazione(GetDAL());
                }
                return m_dalDbInfo;
            }
        }

        /// <summary>
        /// This component defines no constant groups.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Returns an empty array rather than null, so callers can enumerate the result without
            // a null check.
            return new DorroNor.CmpModel.CmpConstantGroupDefs[] { };
        }

        /// <summary>
        /// The cast throws if the component is not a BaseCmp_PraticaAccettazione. A key name
        /// missing from the Hashtable yields null, and each cast passes that null through as an
        /// empty key. A stored value of the wrong boxed type throws.
        /// </summary>
        protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.system.itfbl.ICmp_PraticaAccettazione> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_PraticaAccettazione)cmp).SetPrimaryKeys((string)keys["cTipoServizio"], (string)keys["cComprensorio"], (string)keys["cZona"], (string)keys["cPunto"], (short?)keys["Anno"], (int?)keys["cProgressivo"]);
        }


        /// <summary>
        /// The where expression is written against the component interface and goes to the base
        /// FindCmp without changes.
        /// </summary>
        priraren.system.itfbl.ICmpColl_PraticaAccettazione priraren.system.itfbl.IHomeCmp_PraticaAccettazione.FindCmp(System.Linq.Expressions.Expression<System.Func<priraren.system.itfbl.ICmp_PraticaAccettazione, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }
        /// <summary>
        /// The find mode value is passed through as given, without validation.
        /// </summary>
        priraren.system.itfbl.ICmpColl_PraticaAccettazione priraren.system.itfbl.IHomeCmp_PraticaAccettazione.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }
        /// <summary>
        /// Gives an enumerator instead of a collection and uses the same find mode.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_PraticaAccettazione priraren.system.itfbl.IHomeCmp_PraticaAccettazione.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }
        /// <summary>
        /// The deep enumeration variant also passes the find mode unchanged.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_PraticaAccettazione priraren.system.itfbl.IHomeCmp_PraticaAccettazione.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }

    }
}
