using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace DorroNor.StrutturaDB
{
	/// <summary>
	/// Outcome of comparing a component's structure with its database table: one
	/// StatoColonnaVsComponente per column, in the order they were added. Column names are
	/// compared without regard to case.
	/// </summary>
	public class StatoTabellaVsComponente : IEnumerable<StatoColonnaVsComponente>
	{
		private readonly List<StatoColonnaVsComponente> m_colonne = new List<StatoColonnaVsComponente>();
		private readonly Dictionary<string, StatoColonnaVsComponente> m_colonnePerNome =
			new Dictionary<string, StatoColonnaVsComponente>(StringComparer.OrdinalIgnoreCase);

		public string NomeTabella { get; set; }
		public string NomeDatabase { get; set; }
		public string NomeServer { get; set; }
		public string NomeServizio { get; set; }

		/// <summary>
		/// Name of the component; empty for a table that no component maps.
		/// </summary>
		public string NomeOggettoSlc { get; set; }

		public string NomeOggettoValvivel
		{
			get { return NomeOggettoSlc; }
			set { NomeOggettoSlc = value; }
		}

		public bool EsisteOggettoSlc
		{
			get { return !string.IsNullOrEmpty(NomeOggettoSlc); }
		}

		public bool EsisteTabellaSuDB { get; set; }
		public DalCmpDescriptor DalCmpDesc { get; set; }

		/// <summary>
		/// State of the parent component's table, when the component is a child of a collection.
		/// </summary>
		public StatoTabellaVsComponente Parent { get; set; }

		public bool HasParent
		{
			get { return Parent != null; }
		}

		public bool HasChildren
		{
			get { return DalCmpDesc != null && DalCmpDesc.ChildCollDescriptors != null && DalCmpDesc.ChildCollDescriptors.Length > 0; }
		}

		public bool AutoFixata { get; set; }
		public string SQLEseguito { get; set; }
		public string SQLInErrore { get; set; }
		public string FK { get; set; }
		public string INDICI { get; set; }
		public string STATISTICHE { get; set; }

		public int Count
		{
			get { return m_colonne.Count; }
		}

		/// <summary>
		/// The column of the given name; a name that is not a column throws KeyNotFoundException.
		/// </summary>
		public StatoColonnaVsComponente this[string nomeField]
		{
			get { return m_colonnePerNome[nomeField]; }
		}

		/// <summary>
		/// The column at the given position, in the order the columns were added.
		/// </summary>
		public StatoColonnaVsComponente this[int indice]
		{
			get { return m_colonne[indice]; }
		}

		public bool ContainsColonna(string nomeField)
		{
			return m_colonnePerNome.ContainsKey(nomeField);
		}

		/// <summary>
		/// Adds the column, or returns the one already present with the same name.
		/// </summary>
		public StatoColonnaVsComponente AddColonna(string nomeField)
		{
			StatoColonnaVsComponente colonna;
			if (!m_colonnePerNome.TryGetValue(nomeField, out colonna))
			{
				colonna = new StatoColonnaVsComponente();
				colonna.NomeField = nomeField;
				m_colonne.Add(colonna);
				m_colonnePerNome.Add(nomeField, colonna);
			}
			return colonna;
		}

		private bool TutteLeColonneComuni(Func<StatoColonnaVsComponente, bool> condizione)
		{
			foreach (StatoColonnaVsComponente c in m_colonne)
				if (c.EsisteSuCmp && c.EsisteSuDB && !condizione(c))
					return false;
			return true;
		}

		public bool TutteLeColonneCmpPresentiSuDB
		{
			get
			{
				foreach (StatoColonnaVsComponente c in m_colonne)
					if (c.EsisteSuCmp && !c.EsisteSuDB)
						return false;
				return true;
			}
		}

		/// <summary>
		/// True when the database has columns that the component does not declare.
		/// </summary>
		public bool ColonneAggiuntiveSuDB
		{
			get
			{
				foreach (StatoColonnaVsComponente c in m_colonne)
					if (c.EsisteSuDB && !c.EsisteSuCmp)
						return true;
				return false;
			}
		}

		/// <summary>
		/// Compares only the type of the columns present on both sides, not the length.
		/// </summary>
		public bool TuttiTipiCoincidenti
		{
			get { return TutteLeColonneComuni(c => c.TipoSuCmp == c.TipoSuDB); }
		}

		public bool TutteLeLunghezzeCompatibili
		{
			get { return TutteLeColonneComuni(c => c.IsLunghezzaCompatibile); }
		}

		public bool TutteLeColonneIdentiche
		{
			get { return TutteLeColonneComuni(c => c.IsColonnaIdentica); }
		}

		public bool EsistonoColonneNullabiliSuCmpMaNonSuDatabase
		{
			get { return !TutteLeColonneComuni(c => !c.IsColonnaNullabileSuCmpMaNonSuDatabase); }
		}

		public bool EsistonoColonneNonNullabiliSuCmpMaNullabiliSuDatabase
		{
			get { return !TutteLeColonneComuni(c => !c.IsColonnaNonNullabileSuCmpMaNullabileSuDatabase); }
		}

		/// <summary>
		/// The table is aligned when both the component and the table exist and every column of
		/// the component is on the database with the same type, length, key and nullability.
		/// </summary>
		public bool IsTabellaOk
		{
			get
			{
				return EsisteOggettoSlc && EsisteTabellaSuDB && TutteLeColonneCmpPresentiSuDB
					&& TuttiTipiCoincidenti && TutteLeColonneIdentiche;
			}
		}

		public bool IsTabellaConAnomalie
		{
			get { return !IsTabellaOk; }
		}

		public IEnumerator<StatoColonnaVsComponente> GetEnumerator()
		{
			return m_colonne.GetEnumerator();
		}

		IEnumerator IEnumerable.GetEnumerator()
		{
			return GetEnumerator();
		}
	}
}
