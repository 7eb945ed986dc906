using System;
using System.Collections;
using System.Collections.Generic;
using DorroNor.CmpModel;

namespace DorroNor.StrutturaDB
{
	/// <summary>
	/// Esito del confronto fra la struttura di un componente e la sua tabella su database: una
	/// StatoColonnaVsComponente per colonna, nell'ordine in cui sono state aggiunte. I nomi delle
	/// colonne sono confrontati senza distinzione fra maiuscole e minuscole.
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
		/// Nome del componente; vuoto per una tabella che nessun componente mappa.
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
		/// Stato della tabella del componente padre, se il componente è figlio di una collection.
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
		/// La colonna del nome dato; un nome che non è una colonna solleva KeyNotFoundException.
		/// </summary>
		public StatoColonnaVsComponente this[string nomeField]
		{
			get { return m_colonnePerNome[nomeField]; }
		}

		/// <summary>
		/// La colonna di posizione data, nell'ordine in cui sono state aggiunte.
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
		/// Aggiunge la colonna, o restituisce quella già presente con lo stesso nome.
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
		/// Vero se su database ci sono colonne che il componente non dichiara.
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
		/// Confronta il solo tipo delle colonne presenti da entrambe le parti, non la lunghezza.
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
		/// La tabella è allineata quando esistono sia il componente sia la tabella e ogni colonna
		/// del componente è su database con tipo, lunghezza, chiave e nullabilità uguali.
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
