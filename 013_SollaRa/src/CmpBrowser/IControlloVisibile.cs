namespace SollaRa.CmpBrowser
{
    /// <summary>
    /// Interfaccia per componenti visuali il cui stato imposta lo stato
    /// di visibile di un altro controllo
    /// </summary>
    public interface IControlloVisibile
    {
        bool IsVisibile { get; }
		int Height { get; }

		bool Enabled { get; set; }

		object GetValore();
    }
}
