namespace priraren.system.itfbl {
    using DorroNor.CmpModel;

    /// <summary>
    /// Classe generata da CodeSmith, contenente informazioni sul mapping della classe
    /// CmpTblTipoServizioDifferite, sul database.
    /// </summary>
    public class CmpDalDbInfo_tblTipoServizioDifferite : CmpDalDbInfo {
        /// <summary>
        /// Struttura che elenca campi di CmpTblTipoServizioDifferite mappati su database.
        /// </summary>
        private readonly FieldsMapped m_fields;

        /// <summary>
        /// Builds the column-name lookup for the deferred service type table. The Fields group is
        /// created here, after the base constructor has run, so that it can hold a reference to
        /// this fully built instance.
        /// </summary>
        public CmpDalDbInfo_tblTipoServizioDifferite(IDalCmp dalCmp)
        : base(dalCmp) {
            // FieldsMapped stores only the parent. Each property asks the parent again on every
            // read, so a column name is never cached in the group.
            m_fields = new FieldsMapped(this);
        }

        /// <summary>
        /// Restituisce il valore del metadato nella configurazione di attributi della proprietà.
        /// </summary>
        /// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
        /// <returns>Il nome della colonna associato alla proprietà, o NULL se non impostato.</returns>
        public string GetFieldMapped(DefsCmp_tblTipoServizioDifferite.eProperties property) {
            // The enum member's ordinal is the key the base class looks up. Reordering or
            // inserting members of eProperties shifts every mapping after the change point. The
            // result is null when the property has no column.
            return base.GetFieldMapped((int)property);
        }

        /// <summary>
        /// Indica se la proprietà è mappata su una colonna.
        /// </summary>
        /// <param name="property">Indica la proprietà sulla quale si vuole effettuare la ricerca del metadato.</param>
        /// <returns><b>true</b> se la proprietà è mappata, o <b>false</b> altrimenti.</returns>
        public bool IsFieldMapped(DefsCmp_tblTipoServizioDifferite.eProperties property) {
            // Uses the same ordinal key as GetFieldMapped, so both methods stay consistent only
            // while the enum order is unchanged.
            return base.IsFieldMapped((int)property);
        }

        /// <summary>
        /// Restituisce le informazioni sul mapping dei campi della tabella o view letti nella SP di SelectPk
        /// </summary>
        public FieldsMapped Fields { get { return m_fields; } }

        /// <summary>
        /// Struttura che elenca i campi di uno dei DB di CmpTblTipoServizioDifferite mappati su database.
        /// </summary>
        public class FieldsMapped {
            /// <summary>
            /// Padre del gruppo di reference DB
            /// </summary>
            private readonly CmpDalDbInfo_tblTipoServizioDifferite m_parent;

            /// <summary>
            /// Inizializza l'istanza con il padre
            /// </summary>
            public FieldsMapped(CmpDalDbInfo_tblTipoServizioDifferite parent) {
                // Holds only the parent and copies nothing. DtAgg and RecVer are resolved through
                // dedicated base methods rather than eProperties, so they have no enum member.
                m_parent = parent;
            }
            /// <summary>
            /// Campo [cTipoServizio] [varchar(15) NOT NULL]
            /// </summary>
            public string cTipoServizio { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizioDifferite.eProperties.cTipoServizio); } }

            /// <summary>
            /// Campo [Descrizione] [varchar(500) NOT NULL]
            /// </summary>
            public string Descrizione { get { return m_parent.GetFieldMapped(DefsCmp_tblTipoServizioDifferite.eProperties.Descrizione); } }

            /// <summary>
            /// Campo [DtAgg] [datetime2(7) NOT NULL]
            /// </summary>
            public string DtAgg { get { return m_parent.GetDtAggField(); } }

            /// <summary>
            /// Campo [RecVer] [timestamp NOT NULL]
            /// </summary>
            public string RecVer { get { return m_parent.GetRecVerField(); } }

        }
    }
}
