/*
 * Stores a serializable list of column sort settings, each with a column name, a property name and
 * a direction flag, kept unique by column name and kept in the order they were added.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.Serializzazione;

namespace DorroNor.Utils
{
	public class ImpostazioniOrdinamento : GenericSerializable<ImpostazioniOrdinamento>
	{
		private List<InfoOrdineColonna> colonne = new List<InfoOrdineColonna>();
		public class InfoOrdineColonna
		{
			public string Nome { get; set; }
			public string NomeProp { get; set; }
			public Boolean Direzione { get; set; }
		}

		/// <summary>
		/// Colonne is the form used for serialization: the getter returns a copied array and the
		/// setter replaces all entries, treating null as empty.
		/// </summary>
		public InfoOrdineColonna[] Colonne
		{
			get
			{
				return colonne.ToArray();
			}
			set
			{
				colonne.Clear();
				colonne.AddRange(value ?? new InfoOrdineColonna[] { });
			}
		}
		public IEnumerator<InfoOrdineColonna> GetEnumerator()
		{
			return this.colonne.GetEnumerator();
		}

		public int Count { get { return this.colonne.Count ; } }

		public InfoOrdineColonna this[int index]
		{
			get { return this.colonne[index]; }
		}


		/// <summary>
		/// A null or empty name is ignored; for a name already present only the direction changes,
		/// so its NomeProp and position stay as they were.
		/// </summary>
		public void Add(string nome, String nomeProp, Boolean verso)
		{
			if (String.IsNullOrEmpty(nome)) return;

			foreach (var colonna in this)
			{
				if (colonna.Nome != nome) continue;
				colonna.Direzione = verso;
				return;
			}

			this.colonne.Add(new InfoOrdineColonna { Nome = nome, Direzione = verso, NomeProp = nomeProp });
		}

		public void Clear()
		{
			this.colonne.Clear();
		}
	}
}
