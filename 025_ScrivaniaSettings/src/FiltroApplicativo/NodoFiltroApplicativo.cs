using System;
using System.ComponentModel;
using AutoUpdate;

namespace ScrivaniaSettings.FiltroApplicativo
{
	/// <summary>
	/// Scrivania
	/// </summary>
	public class NodoFiltroApplicativoScrivania : NodoFiltroApplicativo
	{

		/// <summary>
		/// Keeps its positional string in AppUserSettings.ParametriFiltroApplicativo.
		/// </summary>
		AppUserSettings m_Parent;

		public NodoFiltroApplicativoScrivania(AppUserSettings parent)
		{
			m_Parent = parent;
		}

		protected override string StrParametri
		{
			get
			{
				return m_Parent.ParametriFiltroApplicativo;
			}
		}

		public override void SetStrParametri(string value
			, bool clearCache)
		{
			m_Parent.ParametriFiltroApplicativo = value;
			base.SetStrParametri(value, clearCache);
		}

		public void Estrai(DorroNor.Profiling.IUserContext ctx)
		{
			if (ctx == null)
				return;

			// The last attribute with the matching name wins. When there is no match, the
			// parameters stay unchanged.
			foreach (DorroNor.Profiling.CmpAttribute item in ctx.Attributi)
			{
				if (item.Name != strParametro)
					continue;

				SetStrParametri(item.Valore, true);

				this.Profondita = item.Profondita;
				this.Priorita = item.Priorita;

			}

		}

	}

	/// <summary>
	/// Oggetti di Profilazione Nodi Filtro Applicativo
	/// </summary>
	public abstract class NodoFiltroApplicativo : BaseParametri
	{

		/// <summary>
		/// Costante Stringa del parametro
		/// </summary>
		public static string strParametro
		{
			get
			{
				return NomiOggettiProfilazione.Filtro_Applicativo.ToString().Replace("_", " ");
			}
		}

		/// <summary>
		/// Enumerazione posizioni in array impostazioni
		/// </summary>
		public enum PosizioneParametri
		{

			/// <summary>
			/// Descrizione del Cmp
			/// </summary>
			Descrizione,
			/// <summary>
			/// Tipo dell'Applicazione
			/// </summary>
			TipoApplicazione,
			/// <summary>
			/// Classe protagonista del filtraggio dell'applicazione
			/// </summary>
			ClasseGestoreDominioApplicativo,
			/// <summary>
			/// Profondita'
			/// </summary>
			Profondita,
			/// <summary>
			/// Priorita'
			/// </summary>
			Priorita

		}

		/// <summary>
		/// Tipo da utilizzare per estrapolazioni dati
		/// </summary>
		/// <returns></returns>
		protected override Type GetTipoParametri()
		{
			return typeof(PosizioneParametri);
		}


		public override string NomeParametro
		{
			get { return strParametro; }
		}


		/// <summary>
		/// Profondita' di ricerca degli attributi
		/// </summary>
		public override int? Profondita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Profondita);
			}

			set
			{
				SetStr((int)PosizioneParametri.Profondita, value.ToString());
			}
		}

		/// <summary>
		/// Priorita' di ricerca degli attributi
		/// </summary>
		public override int? Priorita
		{
			get
			{
				return GetInt((int)PosizioneParametri.Priorita);
			}

			set
			{
				SetStr((int)PosizioneParametri.Priorita, value.ToString());
			}
		}

		/// <summary>
		/// Ottiene la descrizione del cmp
		/// </summary>
		public string Descrizione
		{
			get
			{
				return GetStr((int)PosizioneParametri.Descrizione);
			}

			set
			{
				SetStr((int)PosizioneParametri.Descrizione, value);
			}

		}

		/// <summary>
		/// Gets or sets the tipo applicativo.
		/// </summary>
		/// <value>
		/// The type of the applicazione.
		/// </value>
		public TipoApplicazioni? TipoApplicativo
		{
			get
			{
				// ParseEnum returns a nullable value, so an empty or unrecognised slot reads as no
				// application type rather than throwing.
				return this.ParseEnum<TipoApplicazioni>((int)PosizioneParametri.TipoApplicazione);
			}

			set
			{
				// The setter stores the enum name, not its number, so ParseEnum has to accept
				// names. A null value is stored as an empty string.
				SetStr((int)PosizioneParametri.TipoApplicazione, value.ToString());
			}
		}

		/// <summary>
		/// Ottiene un oggetto compatibile con quello attuale
		/// </summary>
		/// <param name="obj">Oggetto di riferimento</param>
		/// <returns>Oggetto dello stesso tipo del sottostante o null</returns>
		public override BaseParametri GetCompatibleObject(BaseParametri obj)
		{
			// Any NodoFiltroApplicativo counts as compatible, whichever subclass it is, and the
			// current instance is returned.
			if (!(obj is NodoFiltroApplicativo))
				return null;
			else
				return this;
		}

		/// <summary>
		/// Classe protagonista del filtraggio dell'oggetto
		/// </summary>
		[Description("Informazioni per ")]
		public string ClasseGestoreDominioApplicativo
		{
			get
			{
				return GetStr((int)PosizioneParametri.ClasseGestoreDominioApplicativo);
			}

			set
			{
				SetStr((int)PosizioneParametri.ClasseGestoreDominioApplicativo, value);
			}

		}



	}

	public class NodoFiltroApplicativoStandAlone : NodoFiltroApplicativo
	{

		string str = "";

		public NodoFiltroApplicativoStandAlone(string str)
		{
			this.str = str;
		}

		public NodoFiltroApplicativoStandAlone()
		{

		}

		protected override string StrParametri
		{
			get
			{
				return str;
			}
		}


		public override void SetStrParametri(string value
			, bool clearCache)
		{
			str = value;
			base.SetStrParametri(value, clearCache);
		}

	}

}
