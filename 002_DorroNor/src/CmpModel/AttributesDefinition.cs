using System;

namespace DorroNor.CmpModel {
    /// <summary>
    /// Definizione della property come properietà serializzabile per il correto funzionamento dei componenti
    /// di definizione dati.<br/>
    /// L'indice della proprietà è usato per definire l'importanza e il tipo di proprietà:
    ///	-1	Proprietà di servizio non verrà mai gestita nelle viste o nelle tabelle di servizio
    ///	1..N Seguono Proprietà di visualizzazione e formattazione dati(definite dagli attributi successivi) 
    ///	che saranno visualizzate nella vista in ordine crescente.
    ///	0	Proprietà di visualizzazione ma non visibile nella vista che la include(è comunque generata e può essere usata da un esterno).
    ///	Proprietà da visualizzare in forma breve in una vista tabellare tipo combo, multiListView, ect.);
    /// </summary>
    [AttributeUsage(AttributeTargets.Property | AttributeTargets.Field)]
    public class CmpPropertyAttribute : Attribute {
        /// <summary>
        /// The -1 initializer is overwritten by the index constructors; the index meanings are
        /// listed in the summary above. The constructors by name, used on the members of a
        /// definition enum, leave it at -1.
        /// </summary>
        private readonly int idx = -1;
        private readonly String name;
        private readonly String description;
        private readonly TypeCode typeCode;
        private readonly DefsCmp.eCategorie categoria;
        private readonly String lookupSource;
        private readonly String lookupPath;

        public CmpPropertyAttribute(int idx) {
            this.idx = idx;
        }

        public CmpPropertyAttribute(int idx, String description) {
            this.idx = idx;
            this.description = description;
        }

        public CmpPropertyAttribute(String name, String description, TypeCode typeCode, DefsCmp.eCategorie categoria) {
            this.name = name;
            this.description = description;
            this.typeCode = typeCode;
            this.categoria = categoria;
        }

        /// <summary>
        /// A lookup property: its value is read from lookupPath in the lookupSource component.
        /// </summary>
        public CmpPropertyAttribute(String name, String description, String lookupSource, String lookupPath, TypeCode typeCode) {
            this.name = name;
            this.description = description;
            this.lookupSource = lookupSource;
            this.lookupPath = lookupPath;
            this.typeCode = typeCode;
        }

        public int Idx {
            get { return idx; }
        }

        public String Name { get { return name; } }
        public String Description { get { return description; } }
        public TypeCode TypeCode { get { return typeCode; } }
        public DefsCmp.eCategorie Categoria { get { return categoria; } }
        public String LookupSource { get { return lookupSource; } }
        public String LookupPath { get { return lookupPath; } }

        /// <summary>
        /// Whether the property is stored on the database.
        /// </summary>
        public bool MapsOnDB { get; set; }
    }

    /// <summary>
    /// Attributo che definisce una property di tipo CmpObjCollection
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpCollectionPropertyAttribute : Attribute {
        private readonly int idx; 

        /// <summary>
        /// Property di tipo collection
        /// </summary>
        /// <param name="idx">Idx della property</param>
        public CmpCollectionPropertyAttribute(int idx) {
            this.idx = idx;
        }

        public int Idx { get { return idx; } }
    } 

    /// <summary>
    /// Attributo che definisce le chiavi nella collection dipendenti dal componente Master
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpCollectionPropertyDepKeys : Attribute {
        private readonly Object[] values;

        /// <summary>
        /// Definizione delle chiavi dipendenti
        /// </summary>
        /// <param name="values">Elenco delle chiavi separate da virgola</param>
        public CmpCollectionPropertyDepKeys(params Object[] values) {
            this.values = values;
        }

        public Object[] Values {
            get { return values; }
        }
    }

    /// <summary>
    /// Definisce che la collection è aggiornabile via Db
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpCollectionPropertyUpdAllowed : Attribute {

    }

    /// <summary>
    /// Definisce che la collection è aggiornabile via Db On Condition.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpCollectionPropertyUpdAllowedOnCondition : Attribute {

    }

    /// <summary>
    /// Definisce che la collection è aggiornabile via Componente se il componente padre è in EditMode.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpCollectionPropertyChgAllowedCmpReadOnly : Attribute {

    }
    /// <summary>
    /// Definisce che la collection è aggiornabile via Componente se il componente padre è in EditMode New.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpCollectionPropertyChgAllowedCmpReadOnlyOnCondition : Attribute {

    }
    /// <summary>
    /// Definisce il formato dei dati di una property
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyFormatAttribute : Attribute {
        private readonly CmpDataFormat format;

        public CmpPropertyFormatAttribute(CmpDataFormat format) {
            this.format = format;
        }

        public CmpDataFormat Value {
            get { return format; }
        }
    }


    /// <summary>
    /// Definisce una descrizine per una proprietà.<br/>
    /// Questa proprietà sarà comunicata all'utente facendo vedere una scheda composta di questa scheda
    /// e dalla scheda del campo dati definito
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyDescriptionAttribute : Attribute {
        private readonly String m_description;

        public CmpPropertyDescriptionAttribute(String description) {
            m_description = description;
        }

        public String Value {
            get { return m_description; }
        }
    }


    /// <summary>
    /// Definisce una Mascherade dei dati Esempio : (99/99/9999)
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyEditMaskAttribute : Attribute {
        private readonly string EditMask;

        /// <summary>
        /// With no argument the property has no mask, as if the attribute were absent.
        /// </summary>
        public CmpPropertyEditMaskAttribute(string mask = null) {
            this.EditMask = mask;
        }

        public string Value {
            get { return EditMask; }
        }
    }

    /// <summary>
    /// Define Property RifLen for a property.<br/>
    /// The rifLen define the width in chars of the property when showed in a edit box.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyRifLenAttribute : Attribute {
        private readonly int rifLen;
        private readonly int rifLenPrecision;
        private readonly int rifLenScale;

        /// <summary>
        /// No length given: -1, as for a property with no fixed width.
        /// </summary>
        public CmpPropertyRifLenAttribute()
            : this(-1) {
        }

        /// <summary>
        /// Single-length form: precision equals the length and scale is zero, e.g. 10 gives length
        /// 10, precision 10, scale 0.
        /// </summary>
        public CmpPropertyRifLenAttribute(int rifLen)
            : base() {
            this.rifLen = rifLen;
            this.rifLenPrecision = rifLen;
            this.rifLenScale = 0;
        }

        /// <summary>
        /// Width is one more than precision to leave room for the decimal separator, e.g. (8, 2)
        /// gives length 9.
        /// </summary>
        public CmpPropertyRifLenAttribute(int rifLenPrecision, int rifLenScale) : base() {
            this.rifLen = rifLenPrecision + 1;
            this.rifLenPrecision = rifLenPrecision;
            this.rifLenScale = rifLenScale;
        }

        public int Value {
            get { return rifLen; }
        }

        public int RifLenScale {
            get { return rifLenScale; }
        }

        public int RifLenPrecision {
            get { return rifLenPrecision; }
        }
    }

    /// <summary>
    /// Define Default Value for a property.<br/>
    /// The value of a property that has not a value assigned.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyDefaultValueAttribute : Attribute {
        private readonly String value;

        public CmpPropertyDefaultValueAttribute(String value) {
            this.value = value;
        }

        public String Value {
            get { return value; }
        }
    }

    /// <summary>
    /// Define Required Property for a property.<br/>
    /// The property should not be empty when stored in the database.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyRequiredAttribute : Attribute {
    }

    /// <summary>
    /// Definisce che la proprietà non è mappata sul db
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyNoMapAttribute : Attribute {
    }

    /// <summary>
    /// Definisce che la proprietà è di servizio:<br/>
    /// per made in cloud non compare tra i campi data agg, cod ope, etc..
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertySystemAttribute : Attribute {
    }

    /// <summary>
    /// Definisce che la proprietà è la primary key (univoca).
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyPrimaryKeyAttribute : Attribute {
        /// <summary>
        /// -1 means no home index, kept when the parameterless constructor is used.
        /// </summary>
        private readonly int homeIdx = -1;
        public CmpPropertyPrimaryKeyAttribute() { }

        public CmpPropertyPrimaryKeyAttribute(int homeIdx) {
            this.homeIdx = homeIdx;
        }

        public int HomeIdx {
            get { return homeIdx; }
        }
    }

    /// <summary>
    /// Definisce che la proprietà è la chiave di accesso alla collection interna.<br/>
    /// se non ci sono, allora AUTOINCREMENT.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyKeyAttribute : Attribute {

    }

    /// <summary>
    /// Marks a key that depends on the master; GetScriptsFk uses KeyDep entries to build foreign
    /// key column lists.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyKeyDep : Attribute {

    }

    /// <summary>
    /// Definisce che la proprietà è la chiave di accesso alla collection interna + deve essere prima di quelle non filtrate.
    /// se non ci sono, allora AUTOINCREMENT.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyKeyFiltered : Attribute {
        
    }

    /// <summary>
    /// Definisce lo campo nel db dove mappare la componente.<br/>
    /// Ex:<br/>
    /// [CmpPropertyMapOnField("CSC3MD_ANNULLA;5;13")]<br/>
    /// public Int64 CSC3MD_ANNULLA {<br/>
    /// --> In questo caso il campo dati nella tabella dati sarà ANNULLA e la tabella dati sarà specificata a runtime.<br/>
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyMapOnFieldAttribute : Attribute {
        private readonly String fieldName;
        /// <summary>
        /// Value is stored as written; any parsing of a ";"-separated form, as in the example,
        /// happens elsewhere.
        /// </summary>
        public CmpPropertyMapOnFieldAttribute(String fieldName) {
            this.fieldName = fieldName;
        }

        public String Value {
            get { return fieldName; }
        }
    }

    /// <summary>
    /// Definisce che la proprietà è un identificativo univoco di riga, autoincrement, auto assegnato, gestito dal dal.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpIdentityProperty : Attribute {
    }

    /// <summary>
    /// Definisce le proprietà informative di una property
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyInfoAttribute : Attribute {
        private readonly String Info;

        /// <summary>
        /// With no argument the property is marked as mapped but carries no info text.
        /// </summary>
        public CmpPropertyInfoAttribute(String info = null) {
            this.Info = info;
        }

        /// <summary>
        /// The info given as a message, formatted with args when there are any.
        /// </summary>
        public CmpPropertyInfoAttribute(String msg, params Object[] args)
            : this(args.Length == 0 ? msg : String.Format(msg, args)) {
        }

        /// <summary>
        /// Campo translato che conterrà il valore da mostrare
        /// </summary>
        public String Value { get { return Info; } }
    }

        /// <summary>
        /// Definisce le property che esportano l'evento di cambio valore tramite l'OnChange.<br/>
        /// Tag BLOCCO_CHANGE_EVENT
        /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyChgEventAttribute : Attribute {

    }

        /// <summary>
        /// Definisce che la property è modificabile durante il normale ciclo di vita del componente.
        /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyChgAllowedAttribute : Attribute {

    }
        /// <summary>
        /// Definisce che la property è modificabile durante il normale ciclo di vita del componente se il padre è in EditMode.
        /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyChgAllowedCmpReadOnly : Attribute {

    }

        /// <summary>
        /// Definisce che la property è modificabile durante il normale ciclo di vita del componente se il padre è in EditMode New.
        /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyChgAllowedCmpReadOnlyOnCondition : Attribute {

    }

    /// <summary>
    /// Definisce che la property è modificabile durante il normale ciclo di vita del componente "On Condition".
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyChgAllowedOnCondition : Attribute {

    }
    /// <summary>
    /// Definisce che la property ha un componente di lookup associato.<br/>
    /// Da specificare:<br/>
    /// 1 - Le relazioni sui campi:<br/>
    ///		mappatura<br/>
    ///		cardinalità 1:M oppure 1:1<br/>
    /// 2 - Il messaggio di associazione<br/>
    /// 3 - Il tipo del componente dal quale estrarre i valori.<br/>
    /// 4 - Il nome del componente a cui invia il messaggio per effettuare il lookup.<br/>
    /// 5 - Le chiavi del componente.<br/>
    /// 6 - Attached Msg -> Messaggio per aggiornare altre proprietà collegate al plugin.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyLookupRelatedFields : Attribute {
        private readonly int[] relatedFields;
        /// <summary>
        /// Numbers are property indexes as given; the array is returned as is, not copied.
        /// </summary>
        public CmpPropertyLookupRelatedFields(params int[] relatedFields) {
            this.relatedFields = relatedFields;
        }

        public int[] RelatedFields { get { return relatedFields; } }
    }

    /// <summary>
    /// Holds the indexes of lookup control fields; the array is shared, not copied.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyLookupControlFields : Attribute {
        private readonly int[] controlFields;
        public CmpPropertyLookupControlFields(params int[] controlFields) {
            this.controlFields = controlFields;
        }

        public int[] ControlFields { get { return controlFields; } }
    }

    /// <summary>
    /// Definisce una property che sarà eliminata da una collection se sono già presenti righe con lo stesso valore<br/>
    /// Serve per un plugin con IdGMM.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CmpPropertyIdentityAttribute : Attribute {
    }
} // namespace DorroNor.CmpModel
