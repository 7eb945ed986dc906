/*
 * Provides abstract bases on the DorroNor Cmp framework: a home and a light class for the Pratica
 * component, plus a collection and an enumerator for ProgressivoComprensorio. The Pratica home
 * exposes 23 typed properties. Each one reads and writes a single slot of the base key store by a
 * fixed integer index. The home also wraps the data-access layer in a lazily built Db helper,
 * publishes the component's constant groups and rebuilds a component's primary key from a
 * hashtable. The light Pratica class reads four field slots by index, and the collection and
 * enumerator classes only forward typed interface members to their generic bases.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using System.Collections;
using System.Xml.Serialization;
using DorroNor.CmpDal;
using DorroNor.CmpModel;
using DorroNor.Lib;
using DorroNor.Lib.Validation;
using DorroNor.Engine;
using DorroNor.Lib.Engine;
using DorroNor.Lib.Storability;
using DorroNor.Lib.Storability.Xml;
using ZalbeLor.ModelInfoQuery;
using System.Security.Cryptography;
using ZalbeLor.ctrcl;
namespace priraren.system.bl
{
    #region CMP::FNSYSTEM::BASE::PRATICA - BaseHomeCmp_Pratica
    /// <summary>
    /// Abstract home for Pratica. Its generic arguments bind the base to the Pratica component,
    /// light, collection and enumerator interfaces, so the base find and enumerate methods produce
    /// those types.
    /// </summary>
    [CmpComponentName("Pratica")]
    [CmpComponentInsAllowed]
    [CmpComponentRmvAllowed]
    [CmpLightComponent]
    public abstract class BaseHomeCmp_Pratica : BaseHomeCmp<priraren.system.itfbl.ICmp_Pratica, priraren.system.itfbl.ILightCmp_Pratica, priraren.system.itfbl.ICmpColl_Pratica, priraren.system.itfbl.ICmpEnum_Pratica>, priraren.system.itfbl.IHomeCmp_Pratica
	{

        /// <summary>
        /// Cache behind the Db property; it stays null until Db is first read.
        /// </summary>
        private priraren.system.itfbl.CmpDalDbInfo_Pratica m_dalDbInfo = null;

        /// <summary>
        /// Slot 0 is the only key marked as primary. The number in CmpKey must equal the index
        /// passed to GetKeyValue and SetKeyValue in the accessor. If one is renumbered without the
        /// other, the property reads or writes a different slot from the one its attributes
        /// describe.
        /// </summary>
        [CmpKey((int)0)]
        [CmpPrimaryKey]
        [CmpKeyRifLen(9)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(1)]
		public Nullable<int> IDPratica
		{
            // This unboxing cast works only when the stored value is a boxed int or null. Any
            // other boxed type, even a long holding a small number, throws InvalidCastException
            // when the property is read.
            get { return (Nullable<int>)GetKeyValue((int)0); }
			set { SetKeyValue((int)0, value); }
        }

        [CmpKey((int)1)]
        [CmpKeyRifLen(16)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string IDAnagraficaTitolare
		{
            // A null slot reads as null. A value that is not a string throws InvalidCastException
            // here rather than in the setter, because SetKeyValue accepts whatever it is given.
            get { return (string)GetKeyValue((int)1); }
			set { SetKeyValue((int)1, value); }
        }

        [CmpKey((int)2)]
        [CmpKeyRifLen(30)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string cFiscaleTitolare
		{
            get { return (string)GetKeyValue((int)2); }
			set { SetKeyValue((int)2, value); }
        }

        [CmpKey((int)3)]
        [CmpKeyRifLen(30)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string CognomeTitolare
		{
            get { return (string)GetKeyValue((int)3); }
			set { SetKeyValue((int)3, value); }
        }

        [CmpKey((int)4)]
        [CmpKeyRifLen(16)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string NomeTitolare
		{
            get { return (string)GetKeyValue((int)4); }
			set { SetKeyValue((int)4, value); }
        }

        /// <summary>
        /// Slots 5 to 7 and 16 to 21 carry CmpKeyFiltered and the others do not. Their getters and
        /// setters are otherwise built the same way as every other key.
        /// </summary>
        [CmpKey((int)5)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string AttribcComprensorio
		{
            get { return (string)GetKeyValue((int)5); }
			set { SetKeyValue((int)5, value); }
        }

        [CmpKey((int)6)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string AttribcZona
		{
            get { return (string)GetKeyValue((int)6); }
			set { SetKeyValue((int)6, value); }
        }

        [CmpKey((int)7)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string AttribcPunto
		{
            get { return (string)GetKeyValue((int)7); }
			set { SetKeyValue((int)7, value); }
        }

        /// <summary>
        /// Slot 8 is a nullable int like slots 0, 13 and 15, so the same exact-type unboxing rule
        /// applies when it is read.
        /// </summary>
        [CmpKey((int)8)]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(1)]
		public Nullable<int> MaxRows
		{
            get { return (Nullable<int>)GetKeyValue((int)8); }
			set { SetKeyValue((int)8, value); }
        }

        [CmpKey((int)9)]
        [CmpKeyRifLen(10)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string cTipoPratica
		{
            get { return (string)GetKeyValue((int)9); }
			set { SetKeyValue((int)9, value); }
        }

        /// <summary>
        /// Slots 10, 11 and 14 are declared with string format and length 36, which is the width of
        /// a hyphenated Guid in text form. The property itself still unboxes to
        /// Nullable&lt;Guid&gt;, so a Guid stored as a string would throw on read.
        /// </summary>
        [CmpKey((int)10)]
        [CmpKeyRifLen(36)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(12)]
		public Nullable<Guid> IDServizio
		{
            get { return (Nullable<Guid>)GetKeyValue((int)10); }
			set { SetKeyValue((int)10, value); }
        }

        [CmpKey((int)11)]
        [CmpKeyRifLen(36)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(12)]
		public Nullable<Guid> GlobalIDPraticaMigrata
		{
            get { return (Nullable<Guid>)GetKeyValue((int)11); }
			set { SetKeyValue((int)11, value); }
        }

        /// <summary>
        /// RifLen is -1 here, which makes this the only key slot without a positive length.
        /// </summary>
        [CmpKey((int)12)]
        [CmpKeyRifLen(-1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string UserQuery
		{
            get { return (string)GetKeyValue((int)12); }
			set { SetKeyValue((int)12, value); }
        }

        [CmpKey((int)13)]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(1)]
		public Nullable<int> FasePraticaMin
		{
            get { return (Nullable<int>)GetKeyValue((int)13); }
			set { SetKeyValue((int)13, value); }
        }

        [CmpKey((int)14)]
        [CmpKeyRifLen(36)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(12)]
		public Nullable<Guid> GlobalID
		{
            get { return (Nullable<Guid>)GetKeyValue((int)14); }
			set { SetKeyValue((int)14, value); }
        }

        [CmpKey((int)15)]
        [CmpKeyRifLen(3)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(1)]
		public Nullable<int> cTipologia
		{
            get { return (Nullable<int>)GetKeyValue((int)15); }
			set { SetKeyValue((int)15, value); }
        }

        /// <summary>
        /// Slot 16 unboxes to Nullable&lt;byte&gt;. A boxed int stored here fails the cast even
        /// when its value fits in a byte, so setters must pass a byte or null.
        /// </summary>
        [CmpKey((int)16)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(1)]
        [CmpKeyFormat(CmpDataFormat.Integer)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(6)]
		public Nullable<byte> StatoControlloQualita
		{
            get { return (Nullable<byte>)GetKeyValue((int)16); }
			set { SetKeyValue((int)16, value); }
        }

        [CmpKey((int)17)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(1)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string RuoloControlloQualita
		{
            get { return (string)GetKeyValue((int)17); }
			set { SetKeyValue((int)17, value); }
        }

        [CmpKey((int)18)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(80)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string UtenteControlloQualita
		{
            get { return (string)GetKeyValue((int)18); }
			set { SetKeyValue((int)18, value); }
        }

        [CmpKey((int)19)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string ComprensorioVer
		{
            get { return (string)GetKeyValue((int)19); }
			set { SetKeyValue((int)19, value); }
        }

        [CmpKey((int)20)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string ZonaVer
		{
            get { return (string)GetKeyValue((int)20); }
			set { SetKeyValue((int)20, value); }
        }

        [CmpKey((int)21)]
        [CmpKeyFiltered()]
        [CmpKeyRifLen(5)]
        [CmpKeyFormat(CmpDataFormat.String)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(4)]
		public string PuntoVer
		{
            get { return (string)GetKeyValue((int)21); }
			set { SetKeyValue((int)21, value); }
        }

        /// <summary>
        /// Slot 22 is the only Logic-format key and unboxes to Nullable&lt;bool&gt;. A stored value
        /// of any other type throws on read.
        /// </summary>
        [CmpKey((int)22)]
        [CmpKeyRifLen(1)]
        [CmpKeyFormat(CmpDataFormat.Logic)]
        [CmpKeyEditMask("")]
        [CmpKeyModelType(3)]
		public Nullable<bool> UtenteControlloQualitaAssegnato
		{
            get { return (Nullable<bool>)GetKeyValue((int)22); }
			set { SetKeyValue((int)22, value); }
        }

        /// <summary>
        /// Built on the first read from whatever GetDAL returns at that moment, then reused. Later
        /// reads return the same instance even if GetDAL would now return something else.
        /// </summary>
        public priraren.system.itfbl.CmpDalDbInfo_Pratica Db
        {
            get
            {
                if (m_dalDbInfo == null)
                {
                    m_dalDbInfo = new priraren.system.itfbl.CmpDalDbInfo_Pratica(GetDAL());
				}
                return m_dalDbInfo;
			}
		}

        /// <summary>
        /// Returns a new array of fifteen groups on every call. Each generic argument (int, byte or
        /// string) has to match the element type of the VALUES set it wraps. Every group gets an
        /// empty int array as its last argument.
        /// </summary>
        public override System.Collections.Generic.IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            return new CmpConstantGroupDefs[]{
                UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_Pratica.EXCPERR_VALUES,"EXCPERR","Errori nell\'ambito dell\'eccezione CmpMethodException", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<byte>(priraren.system.itfbl.DefsCmp_Pratica.STATIPROCESSO_VALUES,"STATIPROCESSO","Stati di elaborazione per i processi standard fiscali", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_Pratica.FasiPratica_VALUES,"FasiPratica","Fasi della pratica", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_Pratica.Stampa_VALUES,"Stampa","Stato della stampa", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_Pratica.FasiOperativePratica_VALUES,"FasiOperativePratica","Fasi operative della pratica", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<string>(priraren.system.itfbl.DefsCmp_Pratica.StrStato_VALUES,"StrStato","descrizione degli stati", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_Pratica.StatoTrasferimento_VALUES,"StatoTrasferimento","Stato trasferimento", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<int>(priraren.system.itfbl.DefsCmp_Pratica.SOTTOTIPO_VALUES,"SOTTOTIPO","Sotto tipologia della pratica", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<string>(priraren.system.itfbl.DefsCmp_Pratica.StrAnnullamenti_VALUES,"StrAnnullamenti","descrizione dei motivi di annullamento", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<byte>(priraren.system.itfbl.DefsCmp_Pratica.TIPO_730_VALUES,"TIPO_730","Tipologia pratica 730", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<byte>(priraren.system.itfbl.DefsCmp_Pratica.TIPO_UNICO_VALUES,"TIPO_UNICO","Tipologia pratica UNICO", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<byte>(priraren.system.itfbl.DefsCmp_Pratica.TIPO_AZIONE_CORRETTIVA_VALUES,"TIPO_AZIONE_CORRETTIVA","Azione correttiva da intraprendere per le pratiche da correggere", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<string>(priraren.system.itfbl.DefsCmp_Pratica.TIPO_ENTE_VALUES,"TIPO_ENTE","Descrizione tipo ente", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<byte>(priraren.system.itfbl.DefsCmp_Pratica.TIPO_RED_VALUES,"TIPO_RED","Tipologia pratica RED", Array.Empty<int>()),
                UtilsCmp.ToConstantGroupDefs<string>(priraren.system.itfbl.DefsCmp_Pratica.TIPO_RICEVUTA_F24_VALUES,"TIPO_RICEVUTA_F24","Tipologia del tipo ricevuta PDF F24", Array.Empty<int>()),   
			};
        }

        /// <summary>
        /// Rebuilds the primary key from the "IDPratica" entry. A missing entry comes back from
        /// Hashtable as null and so becomes a null key. An entry that is not a boxed int throws,
        /// and so does the cast to BaseCmp_Pratica if cmp is a different BaseCmp subclass.
        /// </summary>
        protected override void SetPrimaryKeys(BaseCmp<priraren.system.itfbl.ICmp_Pratica> cmp, Hashtable keys)
        {
            ((BaseCmp_Pratica)cmp).SetPrimaryKeys(
                (Nullable<int>)keys["IDPratica"]
            );
        }

        /// <summary>
        /// Protected so that only derived classes can create the home.
        /// </summary>
        protected BaseHomeCmp_Pratica()
        {
        }

        /// <summary>
        /// Explicit IHomeCmp_Pratica members forward to the base class. Callers holding the
        /// interface receive Pratica-typed results, while the class's own surface keeps the base
        /// signatures.
        /// </summary>
        priraren.system.itfbl.ICmpColl_Pratica priraren.system.itfbl.IHomeCmp_Pratica.FindCmp(Expression<Func<priraren.system.itfbl.ICmp_Pratica, bool>> whereExpression)
        {
            return base.FindCmp(whereExpression);
        }

        /// <summary>
        /// IdFindMode is passed to the base deep find unchanged; no mode is checked or mapped here.
        /// </summary>
        priraren.system.itfbl.ICmpColl_Pratica priraren.system.itfbl.IHomeCmp_Pratica.FindDeepCmp(int IdFindMode)
        {
            return base.FindDeepCmp(IdFindMode);
        }

        /// <summary>
        /// Shallow enumeration counterpart of EnumDeepCmp below; both pass the find mode straight
        /// through.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_Pratica priraren.system.itfbl.IHomeCmp_Pratica.EnumCmp(int IdFindMode)
        {
            return base.EnumCmp(IdFindMode);
        }

        /// <summary>
        /// Same forwarding as EnumCmp but through the base deep enumeration.
        /// </summary>
        priraren.system.itfbl.ICmpEnum_Pratica priraren.system.itfbl.IHomeCmp_Pratica.EnumDeepCmp(int IdFindMode)
        {
            return base.EnumDeepCmp(IdFindMode);
        }
    }
    #endregion
    #region CMP::FNSYSTEM::BASE::PRATICA - BaseLightCmp_Pratica
    /// <summary>
    /// Read-only view of a Pratica built from a CmpLightState. It exposes four fields and can load
    /// the full component through GetCmp or GetDeepCmp.
    /// </summary>
    [SlcConfigObj()]
    [CmpComponentName("Pratica")]
    public abstract class BaseLightCmp_Pratica : BaseLightCmp<priraren.system.itfbl.ICmp_Pratica>, priraren.system.itfbl.ILightCmp_Pratica
	{

        /// <summary>
        /// Both arguments go straight to BaseLightCmp; this constructor sets nothing of its own.
        /// </summary>
        public BaseLightCmp_Pratica(CmpLightState state, string rifName)
            :
            base(state, rifName)
        {
        }

        /// <summary>
        /// Field indexes here are independent of the home's key slots. IDPratica is 0 in both, but
        /// GlobalID is field 2 against key 14 and cTipoPratica is field 3 against key 9.
        /// </summary>
        [CmpPropertyPrimaryKey((int)0)]
        [CmpProperty((int)0)]
        public virtual Nullable<int> IDPratica
        {
            // Uses the same unboxing rule as the home: field 0 must hold a boxed int or null.
            get { return (Nullable<int>)GetFieldValue((int)0); }
        }

        [CmpProperty((int)1)]
        public virtual string IDAnagraficaTitolare
        {
            get { return (string)GetFieldValue((int)1); }
        }

        [CmpProperty((int)2)]
        public virtual Nullable<Guid> GlobalID
        {
            // Field 2 has to hold a boxed Guid or null for this cast to succeed.
            get { return (Nullable<Guid>)GetFieldValue((int)2); }
        }

        [CmpProperty((int)3)]
        public virtual string cTipoPratica
        {
            get { return (string)GetFieldValue((int)3); }
        }

        /// <summary>
        /// Explicit interface member that narrows the result of the base GetCmp to ICmp_Pratica.
        /// </summary>
        priraren.system.itfbl.ICmp_Pratica priraren.system.itfbl.ILightCmp_Pratica.GetCmp()
        {
            return base.GetCmp();
        }

        /// <summary>
        /// Same narrowing applied to the base GetDeepCmp.
        /// </summary>
        priraren.system.itfbl.ICmp_Pratica priraren.system.itfbl.ILightCmp_Pratica.GetDeepCmp()
        {
            return base.GetDeepCmp();
        }
    }
    #endregion
    #region CMP::FNSYSTEM::BASE::PROGRESSIVOCOMPRENSORIO - BaseCmpColl_ProgressivoComprensorio
    /// <summary>
    /// Typed list of ProgressivoComprensorio components over a LogicalDataSource. Every IList,
    /// ICollection and IEnumerable member below is an explicit forwarder to BaseCmpColl, so the
    /// items are stored in the base.
    /// </summary>
    [CmpComponentName("ProgressivoComprensorio")]
    public abstract class BaseCmpColl_ProgressivoComprensorio : BaseCmpColl<priraren.system.itfbl.ICmp_ProgressivoComprensorio>, priraren.system.itfbl.ICmpColl_ProgressivoComprensorio, IList<priraren.system.itfbl.ICmp_ProgressivoComprensorio>, ICollection<priraren.system.itfbl.ICmp_ProgressivoComprensorio>, IEnumerable<priraren.system.itfbl.ICmp_ProgressivoComprensorio>
	{

        /// <summary>
        /// The data source is handed to BaseCmpColl; nothing else is initialized here.
        /// </summary>
        public BaseCmpColl_ProgressivoComprensorio(LogicalDataSource ldsrc)
            :
            base(ldsrc)
        {
        }

        /// <summary>
        /// Both the getter and the setter of the indexer delegate to the base, so index range
        /// checks are whatever the base indexer does.
        /// </summary>
        priraren.system.itfbl.ICmp_ProgressivoComprensorio IList<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.this[int index]
        {
            get { return base[index]; }
            set { base[index] = value; }
        }

        /// <summary>
        /// Lookup and insertion go through the base IndexOf and Insert, so equality and positioning
        /// follow the base collection.
        /// </summary>
        int IList<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.IndexOf(priraren.system.itfbl.ICmp_ProgressivoComprensorio item)
        {
            return base.IndexOf(item);
        }

        void IList<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.Insert(int index, priraren.system.itfbl.ICmp_ProgressivoComprensorio item)
        {
            base.Insert(index, item);
        }

        /// <summary>
        /// Membership uses the base Contains and the same element equality as IndexOf.
        /// </summary>
        bool ICollection<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.Contains(priraren.system.itfbl.ICmp_ProgressivoComprensorio item)
        {
            return base.Contains(item);
        }

        /// <summary>
        /// Copying to the array, including bounds handling for arrayIndex, is left entirely to the
        /// base CopyTo.
        /// </summary>
        void ICollection<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.CopyTo(priraren.system.itfbl.ICmp_ProgressivoComprensorio[] array, int arrayIndex)
        {
            base.CopyTo(array, arrayIndex);
        }

        /// <summary>
        /// Returns the base result, so the caller sees false when the base does not remove the
        /// item.
        /// </summary>
        bool ICollection<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.Remove(priraren.system.itfbl.ICmp_ProgressivoComprensorio item)
        {
            return base.Remove(item);
        }

        /// <summary>
        /// The typed enumerator comes straight from the base GetEnumerator and walks the same items
        /// the indexer exposes.
        /// </summary>
        IEnumerator<priraren.system.itfbl.ICmp_ProgressivoComprensorio> IEnumerable<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.GetEnumerator()
        {
            return base.GetEnumerator();
        }
    }
    #endregion
    #region CMP::FNSYSTEM::BASE::PROGRESSIVOCOMPRENSORIO - BaseCmpEnum_ProgressivoComprensorio
    /// <summary>
    /// Typed enumerator over ProgressivoComprensorio components; it adds only the generic Current
    /// to BaseCmpEnum.
    /// </summary>
    [CmpComponentName("ProgressivoComprensorio")]
    public abstract class BaseCmpEnum_ProgressivoComprensorio : BaseCmpEnum<priraren.system.itfbl.ICmp_ProgressivoComprensorio>, priraren.system.itfbl.ICmpEnum_ProgressivoComprensorio, IEnumerator<priraren.system.itfbl.ICmp_ProgressivoComprensorio>
	{

        /// <summary>
        /// Builds the enumerator from a CmpStateCollection together with its data source.
        /// </summary>
        public BaseCmpEnum_ProgressivoComprensorio(CmpStateCollection state, LogicalDataSource ldsrc)
            :
            base(state, ldsrc)
        {
        }

        /// <summary>
        /// Wraps an existing non-generic enumerator instead of a state collection; the base decides
        /// how its items become components.
        /// </summary>
        public BaseCmpEnum_ProgressivoComprensorio(IEnumerator enm, LogicalDataSource ldsrc)
            :
            base(enm, ldsrc)
        {
        }

        /// <summary>
        /// Exposes the base Current as the typed element, so it follows the base rules for
        /// before-start and after-end positions.
        /// </summary>
        priraren.system.itfbl.ICmp_ProgressivoComprensorio IEnumerator<priraren.system.itfbl.ICmp_ProgressivoComprensorio>.Current
        {
            get
            {
                return base.Current;
            }
        }
    }
    #endregion
}
