/*
 * Holds one record of contribution figures, keyed by IDPratica and IDAnagrafica, as eleven
 * nullable decimal amounts in a CS1 and a CS2 group. Every property is a plain get and set over
 * its own field, so a new instance is all null and values stay exactly as callers assign them. No
 * amount is computed from another.
 */
namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    using System;
    
    
    public class CmpData_Pratica730RiepilogoQuadroCS : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730RiepilogoQuadroCS>
    {
        #region Generate All Private Column
        private Int32? _IDPratica;
        private String _IDAnagrafica;
        /// <summary>
        /// The five CS1 amounts are stored independently. Setting CS1_RedditoComplessLordo or
        /// CS1_RedditoLavPubbPensNetta leaves CS1_BaseImponibContributo at whatever was last
        /// assigned, null on a new instance.
        /// </summary>
        private Decimal? _CS1_RedditoComplessivo;
        private Decimal? _CS1_ContrTrattenutoSostit;
        private Decimal? _CS1_RedditoComplessLordo;
        private Decimal? _CS1_RedditoLavPubbPensNetta;
        private Decimal? _CS1_BaseImponibContributo;
        private Decimal? _CS2_ContributoDovuto;
        /// <summary>
        /// CS2_ContrTrattenutoSostit is a separate field from CS1_ContrTrattenutoSostit despite the
        /// shared suffix. Assigning one does not copy to the other.
        /// </summary>
        private Decimal? _CS2_ContrTrattenutoSostit;
        private Decimal? _CS2_ContributoSospeso;
        private Decimal? _CS2_ContrTrattenuto730;
        private Decimal? _CS2_ContributoADebito;
        private Decimal? _CS2_ContributoACredito;
        #endregion

        #region Generate All Public Property
        public Int32? IDPratica
        {
            get { return this._IDPratica; }
            set { this._IDPratica = value; }
        }

        public String IDAnagrafica
        {
            get { return this._IDAnagrafica; }
            set { this._IDAnagrafica = value; }
        }

        public Decimal? CS1_RedditoComplessivo
        {
            get { return this._CS1_RedditoComplessivo; }
            set { this._CS1_RedditoComplessivo = value; }
        }

        public Decimal? CS1_ContrTrattenutoSostit
        {
            get { return this._CS1_ContrTrattenutoSostit; }
            set { this._CS1_ContrTrattenutoSostit = value; }
        }

        public Decimal? CS1_RedditoComplessLordo
        {
            get { return this._CS1_RedditoComplessLordo; }
            set { this._CS1_RedditoComplessLordo = value; }
        }

        public Decimal? CS1_RedditoLavPubbPensNetta
        {
            get { return this._CS1_RedditoLavPubbPensNetta; }
            set { this._CS1_RedditoLavPubbPensNetta = value; }
        }

        public Decimal? CS1_BaseImponibContributo
        {
            get { return this._CS1_BaseImponibContributo; }
            set { this._CS1_BaseImponibContributo = value; }
        }

        public Decimal? CS2_ContributoDovuto
        {
            get { return this._CS2_ContributoDovuto; }
            set { this._CS2_ContributoDovuto = value; }
        }

        public Decimal? CS2_ContrTrattenutoSostit
        {
            get { return this._CS2_ContrTrattenutoSostit; }
            set { this._CS2_ContrTrattenutoSostit = value; }
        }

        public Decimal? CS2_ContributoSospeso
        {
            get { return this._CS2_ContributoSospeso; }
            set { this._CS2_ContributoSospeso = value; }
        }

        public Decimal? CS2_ContrTrattenuto730
        {
            get { return this._CS2_ContrTrattenuto730; }
            set { this._CS2_ContrTrattenuto730 = value; }
        }

        /// <summary>
        /// CS2_ContributoADebito and CS2_ContributoACredito are independent. The class lets both be
        /// non-null at once and does not compute either from CS2_ContributoDovuto and the
        /// trattenuto amounts.
        /// </summary>
        public Decimal? CS2_ContributoADebito
        {
            get { return this._CS2_ContributoADebito; }
            set { this._CS2_ContributoADebito = value; }
        }

        public Decimal? CS2_ContributoACredito
        {
            get { return this._CS2_ContributoACredito; }
            set { this._CS2_ContributoACredito = value; }
        }
        #endregion
    }
}
