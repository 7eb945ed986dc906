/*
 * Gives typed, named access to the column names that the base CmpDalDbInfo maps for the Punto
 * entity. The enum overloads cast a DefsCmp_Punto.eProperties member to its ordinal and pass it to
 * the inherited int overloads. The nested FieldsMapped object is built once in the constructor and
 * returned by Fields, and it turns each property read into one such call on its parent. Nothing is
 * cached here, so every read goes back to the base lookup.
 */
using DorroNor.CmpModel;
using DorroNor.Utilities;

namespace priraren.system
{
    public class CmpDalDbInfo_Punto : CmpDalDbInfo
    {
        private readonly FieldsMapped m_fields;

        public CmpDalDbInfo_Punto(IDalCmp dalCmp)
            :base(dalCmp)
        {
            // Created after the base constructor has run and kept for the object's lifetime; it
            // holds a reference back to this instance.
            m_fields = new FieldsMapped(this);
        }

		public string GetFieldMapped(DefsCmp_Punto.eProperties property)
		{
			// The cast follows enum declaration order: dPunto is the sixth member, so
			// Fields.dPunto ends up as GetFieldMapped(5). Inserting or moving members in
			// eProperties shifts every later number.
			return GetFieldMapped((int)property);
		}

		public bool IsFieldMapped(DefsCmp_Punto.eProperties property)
		{
			// Uses the same ordinal conversion as GetFieldMapped, here to ask whether a property
			// has a mapping at all.
			return IsFieldMapped((int)property);
		}

		public FieldsMapped Fields
		{
			get { return m_fields; }
		}

		/// <summary>
		/// Covers only part of eProperties: dComprensorio, dZona, ComprensorioCodDes, ZonaCodDes,
		/// dComune and dProvincia have no property here and are read through GetFieldMapped
		/// directly.
		/// </summary>
		public class FieldsMapped
        {
            private readonly CmpDalDbInfo_Punto m_parent;

            public FieldsMapped(CmpDalDbInfo_Punto parent)
            {
                m_parent = parent;
            }

			public string cComprensorio
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cComprensorio); }
            }

			public string cZona
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cZona); }
            }

			public string cPunto
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cPunto); }
            }

			public string dPunto
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.dPunto); }
            }

			public string cSezionale
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cSezionale); }
            }

			public string cIrpefComune
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cIrpefComune); }
            }

			public string dPuntoTedesco
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.dPuntoTedesco); }
            }

			public string Cap
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.Cap); }
            }

			public string cComprensorioRiferimento
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cComprensorioRiferimento); }
            }

			public string cZonaRiferimento
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cZonaRiferimento); }
            }

			public string cPuntoRiferimento
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.cPuntoRiferimento); }
            }

			public string FlagDomiciliazione
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.FlagDomiciliazione); }
            }

			public string FlagCommercialista
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.FlagCommercialista); }
            }

			public string DataChiusura
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.DataChiusura); }
            }

			public string Indirizzo
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.Indirizzo); }
            }

			public string IndirizzoTedesco
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.IndirizzoTedesco); }
            }

			public string NumeroCivico
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.NumeroCivico); }
            }

			public string Telefono
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.Telefono); }
            }

			public string IsAttivo
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.IsAttivo); }
            }

			public string IdSedePeriferica
			{
                get { return m_parent.GetFieldMapped(DefsCmp_Punto.eProperties.IdSedePeriferica); }
            }

			public string DtAgg
			{
                // DtAgg and RecVer have no eProperties member, so they come from dedicated base
                // methods instead of the ordinal lookup.
                get { return m_parent.GetDtAggField(); }
            }

			public string RecVer
			{
                get { return m_parent.GetRecVerField(); }
            }
        }
    }
}
