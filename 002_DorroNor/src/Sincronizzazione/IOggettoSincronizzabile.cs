using System.Collections.Generic;
using System.Reflection;
using DorroNor.CmpModel;
using DorroNor.CRC;

namespace DorroNor.Sincronizzazione
{
    /// <summary>
    /// Interfaccia di un Cmp per la sincronizzazione
    /// </summary>
    public interface IOggettoSincronizzabile
    {
        /// <summary>  
        /// Ritorna l'elenco delle proprietà editabili tramite una maschera (Di solito il gruppo)
        /// </summary>        
        PropertyInfo[] GetElencoPropertiesDaSincronizzare();   

        /// <summary> 
        /// Ritorna l'oggetto abbinato (di solito il MIO)
        /// </summary>        
        IOggettoSincronizzabile GetOggettoAbbinato();

        /// <summary>
        /// Nome del gruppo d'appartenenza nella configurazione del Sincronizzatore
        /// </summary>
        string NomeGruppo { get; }

        /// <summary>
        /// Salva uno stato del componente
        /// </summary>
        void SetSavePoint();
        /// <summary>
        /// Ricarica il componente dal database
        /// </summary>
        void ReloadComponent();
        /// <summary>
        /// Ritorna il componente del database
        /// </summary>
        /// <returns></returns>
        ICmp GetAncestor();
        /// <summary>
        /// Ripristina lo stato del salvataggio precedente
        /// </summary>
        void RestoreFromSavePoint();

        /// <summary>
        /// Persists the component.
        /// </summary>
        void SaveCmp();

        /// <summary>
        /// Tells whether the component has changes.
        /// </summary>
        bool IsChanged();

        /// <summary>
        /// Formats a property value for display.
        /// </summary>
        string FormattaValore(PropertyInfo pi, NomePropValore n);
        /// <summary>
        /// Log su disco di tutte le modifiche apportate
        /// </summary>
        /// <param name="campiModificati"></param>
        /// <param name="nomeServizio"></param>
        void LoggaModificheApportate(string campiModificati, string nomeServizio);
        /// <summary>
        /// Ritorna un'array con le modifiche apportate
        /// </summary>
        /// <returns></returns>
        IEnumerable<CmpPropertyChangeInfo> GetChangedFields();

        /// <summary>
        /// Returns the value of the named property in the form used for comparison.
        /// </summary>
        string GetValorePerConfronto(string nomeProperty, NomePropValore n);
    }
}
