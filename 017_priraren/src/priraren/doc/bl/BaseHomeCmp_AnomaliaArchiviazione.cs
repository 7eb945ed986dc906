/*
 * Defines the home of the AnomaliaArchiviazione component on top of the generic BaseHomeCmp,
 * binding it to the component's item, light, collection and enumerator interfaces. Nine key
 * properties, indexed 0 to 8, each read and write one slot through GetKeyValue and SetKeyValue,
 * and their attributes give each key's format, model type and length. Only slot 0 carries
 * CmpPrimaryKey. The home also builds its Db accessor from GetDAL() on first use and publishes one
 * constant group. Its explicit interface methods cast the base's generic find and enum results to
 * the component-specific types, and SetPrimaryKeys passes the IDAnomaliaArchiviazione hashtable
 * entry to the component.
 */
using System;

namespace priraren.doc.bl
{
    //================================================================================
    /// <summary>
	///  Base implementation of the Home of the Cmps Anomalia Archiviazione.
    /// </summary>
    //--------------------------------------------------------------------------------
    [DorroNor.CmpModel.CmpComponentInsAllowedAttribute()]
    [DorroNor.CmpModel.CmpComponentRmvAllowedAttribute()]
    [DorroNor.CmpModel.CmpComponentName("AnomaliaArchiviazione")]
    public abstract class BaseHomeCmp_AnomaliaArchiviazione
        : DorroNor.CmpModel.BaseHomeCmp
            < itfbl.ICmp_AnomaliaArchiviazione
            , itfbl.ILightCmp_AnomaliaArchiviazione
            , itfbl.ICmpColl_AnomaliaArchiviazione
            , itfbl.ICmpEnum_AnomaliaArchiviazione
            >
        , itfbl.IHomeCmp_AnomaliaArchiviazione
    {
        #region Keys
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        /// <summary>
        /// Slot 0 is the only key marked as primary, matching the single value SetPrimaryKeys reads
        /// from the keys hashtable under the same name.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(0)]
        [DorroNor.CmpModel.CmpPrimaryKey()]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType((int)TypeCode.UInt64)]
        [DorroNor.CmpModel.CmpKeyRifLen(36)]
        public System.Guid?  IDAnomaliaArchiviazione
        {
            // Unboxing to Guid? succeeds only when slot 0 holds null or a boxed Guid; a Guid
            // stored as a string would throw InvalidCastException.
            get {return (System.Guid? )GetKeyValue( 0);}
            // The value is passed as object, so a Guid is boxed and null stays null in the slot.
            set {      SetKeyValue(0, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        /// <summary>
        /// Slot 1 uses Integer format, model type 1 and length 9, the same attribute set as
        /// cCodiceClasse in slot 4.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(1)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType(1)]
        [DorroNor.CmpModel.CmpKeyRifLen(9)]
        public int? AnnoRiferimento
        {
            // Unboxing to int? needs exactly a boxed int or null; a boxed long or short throws
            // InvalidCastException even when the number would fit.
            get {return (int? )GetKeyValue( 1);}
            set {      SetKeyValue(1, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        /// <summary>
        /// Slot 2 has the same attributes as slot 0 except CmpPrimaryKey.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(2)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType((int)TypeCode.UInt64)]
        [DorroNor.CmpModel.CmpKeyRifLen(36)]
        public System.Guid?  GlobalID
        {
            // Same unboxing rule as slot 0: only null or a boxed Guid can be read back.
            get {return (System.Guid? )GetKeyValue( 2);}
            set {      SetKeyValue(2, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        /// <summary>
        /// All string keys use model type 4 but declare different lengths: 16 here, then 80, -1 and
        /// 50 in slots 5 to 7.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(3)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        [DorroNor.CmpModel.CmpKeyRifLen(16)]
        public string CodiceFiscale
        {
            // A string cast does no conversion, so the slot must hold a string or null, otherwise
            // InvalidCastException.
            get {return (string)GetKeyValue( 3);}
            set {      SetKeyValue(3, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        [DorroNor.CmpModel.CmpKey(4)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.Integer)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType(1)]
        [DorroNor.CmpModel.CmpKeyRifLen(9)]
        public int? cCodiceClasse
        {
            // Same int? unboxing rule as slot 1 applies here.
            get {return (int? )GetKeyValue( 4);}
            set {      SetKeyValue(4, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        [DorroNor.CmpModel.CmpKey(5)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        [DorroNor.CmpModel.CmpKeyRifLen(80)]
        public string UtenteGiustificazione
        {
            get {return (string)GetKeyValue( 5);}
            set {      SetKeyValue(5, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        /// <summary>
        /// Slot 6 is the only key that declares a length of -1.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(6)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        [DorroNor.CmpModel.CmpKeyRifLen(-1)]
        public string UserQuery
        {
            get {return (string)GetKeyValue( 6);}
            set {      SetKeyValue(6, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        [DorroNor.CmpModel.CmpKey(7)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType(4)]
        [DorroNor.CmpModel.CmpKeyRifLen(50)]
        public string EsitoControlloArchivio
        {
            get {return (string)GetKeyValue( 7);}
            set {      SetKeyValue(7, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
#pragma warning disable CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        /// <summary>
        /// Slot 8 is the last key. Indices run from 0 to 8 with no gaps, and each getter and setter
        /// must pass its own property's index, or two properties would share one slot.
        /// </summary>
        [DorroNor.CmpModel.CmpKey(8)]
        [DorroNor.CmpModel.CmpKeyFormat(DorroNor.CmpModel.CmpDataFormat.String)]
        [DorroNor.CmpModel.CmpKeyEditMask("")]
        [DorroNor.CmpModel.CmpKeyModelType((int)TypeCode.UInt64)]
        [DorroNor.CmpModel.CmpKeyRifLen(36)]
        public System.Guid?  IDDocumento
        {
            get {return (System.Guid? )GetKeyValue( 8);}
            set {      SetKeyValue(8, value);}
        }
#pragma warning restore CS0114 // Il membro nasconde il membro ereditato. Per eseguirne l'override, aggiungere la parola chiave override; in caso contrario verr√† visualizzato un avviso
        #endregion
        #region DB utility APIs
        //................................................................................
        /// <summary>
		/// Returns the accessor to the DB utility APIs
        /// </summary>
        //--------------------------------------------------------------------------------
        public itfbl.CmpDalDbInfo_AnomaliaArchiviazione Db
        {
            // Builds the accessor only when it is first needed.
            get 
            {
                // The first read finds the field null. Every later read skips creation and returns
                // the same instance, so GetDAL() is called only once for this home.
                if (m_dalDbInfo == null)
                {
                    // The accessor is created over whatever GetDAL() returns at that moment.
                    m_dalDbInfo = new itfbl.CmpDalDbInfo_AnomaliaArchiviazione (GetDAL());
                }
                return m_dalDbInfo;       
            }
        }
        /// <summary>
        /// Backing field for Db, filled on the first read of the property and not reassigned in
        /// this class.
        /// </summary>
        itfbl.CmpDalDbInfo_AnomaliaArchiviazione m_dalDbInfo;
        #endregion
        //--------------------------------------------------------------------------------
        public override System.Collections.Generic.IEnumerable<DorroNor.CmpModel.CmpConstantGroupDefs> GetCmpConstantGroupDefs()
        {
            // Allocates a new one-element array on each call. It holds a single group named
            // TIPO_GIUSTIFICAZIONE, built as Byte values from
            // DefsCmp_AnomaliaArchiviazione.TIPO_GIUSTIFICAZIONE_VALUES with an empty third
            // argument.
            return new DorroNor.CmpModel.CmpConstantGroupDefs[]
            {
                DorroNor.CmpModel.UtilsCmp.ToConstantGroupDefs<System.Byte>(priraren.doc.itfbl.DefsCmp_AnomaliaArchiviazione.TIPO_GIUSTIFICAZIONE_VALUES, "TIPO_GIUSTIFICAZIONE", "")
            };
        }
		//--------------------------------------------------------------------------------
        itfbl.ICmpColl_AnomaliaArchiviazione itfbl.IHomeCmp_AnomaliaArchiviazione.FindCmp(System.Linq.Expressions.Expression<System.Func<itfbl.ICmp_AnomaliaArchiviazione, bool>> whereExpression)
        {
            // FindCmp binds to the inherited generic method, because this explicit implementation
            // cannot be called by simple name. A null result passes the cast as null, while a
            // collection that does not implement ICmpColl_AnomaliaArchiviazione raises
            // InvalidCastException.
            return (itfbl.ICmpColl_AnomaliaArchiviazione)FindCmp(whereExpression);
        }

		//--------------------------------------------------------------------------------
		itfbl.ICmpColl_AnomaliaArchiviazione itfbl.IHomeCmp_AnomaliaArchiviazione.FindDeepCmp(int IdFindMode)
        {
            // Same pattern as FindCmp. IdFindMode is passed through unchecked, and the result is
            // cast to the component collection interface.
            return (itfbl.ICmpColl_AnomaliaArchiviazione)FindDeepCmp(IdFindMode);
        }

		//--------------------------------------------------------------------------------
		itfbl.ICmpEnum_AnomaliaArchiviazione itfbl.IHomeCmp_AnomaliaArchiviazione.EnumCmp(int IdFindMode)
        {
            // Returns the inherited enumerator cast to ICmpEnum_AnomaliaArchiviazione. The cast
            // fails with InvalidCastException if the base produces an enumerator of another type.
            return (itfbl.ICmpEnum_AnomaliaArchiviazione)EnumCmp(IdFindMode);
        }

		//--------------------------------------------------------------------------------
		itfbl.ICmpEnum_AnomaliaArchiviazione itfbl.IHomeCmp_AnomaliaArchiviazione.EnumDeepCmp(int IdFindMode)
        {
            // Deep variant of EnumCmp with the same pass-through of IdFindMode and the same cast
            // rule.
            return (itfbl.ICmpEnum_AnomaliaArchiviazione)EnumDeepCmp(IdFindMode);
        }

        //................................................................................
        /// <summary>
		/// Sets the primary keys.
        /// </summary>
        /// <param name="cmp">The cmp.</param>
        /// <param name="keys">The keys.</param>
        //--------------------------------------------------------------------------------
		protected override void SetPrimaryKeys(DorroNor.CmpModel.BaseCmp<priraren.doc.itfbl.ICmp_AnomaliaArchiviazione> cmp, System.Collections.Hashtable keys)
        {
            ((BaseCmp_AnomaliaArchiviazione)cmp).SetPrimaryKeys(
                    (System.Guid?)keys["IDAnomaliaArchiviazione"]);
        }

        //................................................................................
        /// <summary>
		/// Initializes a new instance of the <see cref="BaseHomeCmp_AnomaliaArchiviazione"/> class.
        /// </summary>
        //--------------------------------------------------------------------------------
		protected BaseHomeCmp_AnomaliaArchiviazione()
        {

        }
    }
}
