using System.Windows.Forms;

namespace SollaRa.ControlliQualita
{
    /// <summary>
    /// Interfaccia da implementare per l'attivazione del controllo di qualità da parte di qualunque controllo applicativo.
    /// </summary>
    public interface IUiControlControlliQualita
    {
		/// <summary>
		/// Attivazione del calcolatore per il controllo di qualità.
		/// </summary>
		void AttivaCalcolatriceControlloQualita();

		string InputMask { get; }

	    int MaxLength { get; }
        CharacterCasing CharacterCasing { get; }
        /// <summary>
        /// DataSourceObject and DataPropertyName identify the bound value checked.
        /// </summary>
        object DataSourceObject { get; }
        string DataPropertyName { get; }
        object ControlValue { get; }

    }
}
