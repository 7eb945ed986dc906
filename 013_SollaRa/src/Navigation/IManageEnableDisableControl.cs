using ScrivaniaRepository;

namespace SollaRa.Navigation
{
    /// <summary>
    /// E' usato per non annidare molti ma molti if if if sul controllo della classe di uscita dalla enablecontrol
    /// </summary>
    public interface IManageEnableDisableControl
    {
        /// <summary>
        /// clearData tells the implementer whether to also clear the control's data before it is
        /// disabled.
        /// </summary>
        void BeforeDisable(bool clearData);
    }
}
