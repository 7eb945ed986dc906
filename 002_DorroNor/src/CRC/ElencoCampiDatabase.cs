/*
 * Builds a per-field table from two ElencoProperties sets: every property of the full set, plus
 * the CRC properties missing from it. Each field's name, value text, type, hex form and whether it
 * takes part in the CRC are kept in five parallel lists that share one index. Lookups by name go
 * through an index that FindIndex builds lazily, and FieldsToTxt prints the table grouped into CRC
 * and non-CRC sections.
 */
using System;
using System.Collections.Generic;
using System.Text;
using DorroNor.Serializzazione;


namespace DorroNor.CRC
{

	public class ElencoCampiDatabase : GenericSerializable<ElencoCampiDatabase>
	{
		/// <summary>
		/// The five m_ lists stay parallel: Popola appends to all of them together, so index i
		/// describes the same field in each list.
		/// </summary>
		private List<string> m_NomeCampi = new List<string>();
		/// <summary>
		/// The getter returns a fresh copy on every read. The setter replaces the contents but does
		/// not touch the other lists or m_FastLookUp.
		/// </summary>
		public string[] NomeCampi { get { return m_NomeCampi.ToArray(); } set { m_NomeCampi.Clear(); m_NomeCampi.AddRange(value); } }

		private List<string> m_Valori= new List<string>();
		public string[] Valori { get { return m_Valori.ToArray(); } set { m_Valori.Clear(); m_Valori.AddRange(value); } }

		private List<bool> m_InCrc = new List<bool>();
		public bool[] InCrc { get { return m_InCrc.ToArray(); } set { m_InCrc.Clear(); m_InCrc.AddRange(value); } }


		private List<string> m_Tipi = new List<string>();
		public string[] Tipi { get { return m_Tipi.ToArray(); } set { m_Tipi.Clear(); m_Tipi.AddRange(value); } }

		
		private List<string> m_ValoriEsadecimali = new List<string>();
		public string[] ValoriEsadecimali { get { return m_ValoriEsadecimali.ToArray(); } set { m_ValoriEsadecimali.Clear(); m_ValoriEsadecimali.AddRange(value); } }

		/// <summary>
		/// Counts the name list only, so it relies on the parallel lists having equal length.
		/// </summary>
		public decimal Count { get { return m_NomeCampi.Count; } }

		/// <summary>
		/// Maps a field name to its index. It stays empty until the first FindIndex call after
		/// Popola has cleared it.
		/// </summary>
		private Dictionary<string, int> m_FastLookUp = new Dictionary<string, int>();

		public string Name { get; set; }

		public NomePropValore this[int idx]
		{
			get
			{
				// Each property read copies a whole list, so indexing costs time proportional to
				// Count. Hex and CRC membership are not carried over; the two empty strings fill
				// those slots.
				return new NomePropValore(NomeCampi[idx], Valori[idx], string.Empty, string.Empty, Tipi[idx]);
			}
		}

		public NomePropValore this[string nome]
		{
			get
			{
				int i = FindIndex(nome);
				if (i == -1) return null;
				else return this[i];
			}
		}

		/// <summary>
		/// Clears all lists and the lookup first, so calling it again rebuilds the table from
		/// scratch instead of appending to it.
		/// </summary>
		public void Popola(ElencoProperties propsCRC, ElencoProperties allProps)
		{
			Dictionary<string, string> risolti = new Dictionary<string, string>();
			this.m_NomeCampi.Clear();
			this.m_Valori.Clear();
			this.m_InCrc.Clear();
			this.m_Tipi.Clear();
			this.m_ValoriEsadecimali.Clear();
			this.m_FastLookUp.Clear();
			// Fields of allProps come first, in enumeration order. Their flag is true only when
			// propsCRC has a property of the same name; for example, name X in both sets gives one
			// row with InCrc true.
			foreach (NomePropValore pv in allProps)
			{
				bool inCrc = propsCRC.Contains(pv.Nome);
				this.m_NomeCampi.Add(pv.Nome);
				this.m_Valori.Add(pv.ValToString());
				this.m_InCrc.Add(inCrc);
				this.m_Tipi.Add(pv.GetTipoValore());
				this.m_ValoriEsadecimali.Add(pv.ToEsadecimale(true));
				risolti[pv.Nome] = "";
			}
			// Only CRC names not already seen are appended, always flagged true. The dictionary
			// risolti is used purely as a set of names already written.
			foreach (NomePropValore pv in propsCRC)
			{
				if (!risolti.ContainsKey(pv.Nome))
				{
					this.m_NomeCampi.Add(pv.Nome);
					this.m_Valori.Add(pv.ValToString());
					this.m_InCrc.Add(true);
					this.m_Tipi.Add(pv.GetTipoValore());
					this.m_ValoriEsadecimali.Add(pv.ToEsadecimale(true));
					risolti[pv.Nome] = "";
				}
			}			
		}



		public int FindIndex(string nomeCampo)
		{
			// The lookup is filled on first use. If a name repeats, the later index overwrites the
			// earlier, so the last occurrence wins.
			if (m_FastLookUp.Count == 0)
			{
				for (int c = 0; c < m_NomeCampi.Count; c++)
				{
					m_FastLookUp[m_NomeCampi[c]] = c;
				}
			}
			// An unknown name gives -1, which the string indexer turns into null.
			if (!m_FastLookUp.ContainsKey(nomeCampo)) return -1;

			return m_FastLookUp[nomeCampo];
		}

		/// <summary>
		/// Each line reads name, type, value and hex separated by tabs. With fields A (in CRC) and
		/// B (excluded), the result is "In CRC:\nA\t…", then a blank line, then "Esclusi dal
		/// CRC:\nB\t…".
		/// </summary>
		public string FieldsToTxt()
		{
			System.Text.StringBuilder esterno = new System.Text.StringBuilder();
			for (int i = 0; i < this.Count; i++)
			{
				if (m_InCrc[i])
				{
					if (esterno.Length > 0) esterno.Append("\n");
					esterno.Append(m_NomeCampi[i]);
					esterno.Append("\t");
					esterno.Append(m_Tipi[i]);
					esterno.Append("\t");
					esterno.Append(m_Valori[i]);
					esterno.Append("\t");
					esterno.Append(m_ValoriEsadecimali[i]);
				}
			}
			// The header and the blank-line separator are added only when at least one CRC field
			// was written.
			if (esterno.Length > 0) 
			{
				esterno.Insert(0, "In CRC:\n");
				esterno.Append("\n\n");
			}
			System.Text.StringBuilder interno = new System.Text.StringBuilder();
			for (int i = 0; i < this.Count; i++)
			{
				if (!this.m_InCrc[i])
				{
					if (interno.Length > 0) interno.Append("\n");
					interno.Append(this.m_NomeCampi[i]);
					interno.Append("\t");
					interno.Append(this.m_Tipi[i]);
					interno.Append("\t");
					interno.Append(this.m_Valori[i]);
					interno.Append("\t");
					interno.Append(this.m_ValoriEsadecimali[i]);
				}
			}
			if (interno.Length > 0)
			{
				esterno.Append("Esclusi dal CRC:\n");
				esterno.Append(interno);
			}

			// TrimEnd removes the trailing newlines that are left when no excluded fields follow.
			return esterno.ToString().TrimEnd();
		}
	}
}
