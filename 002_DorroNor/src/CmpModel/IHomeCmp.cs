using System.Collections.Generic;
using System.Collections;
using System;
using DorroNor.Xml;
using DorroNor.Services;
using DorroNor.Utils;
using DorroNor.Balance;
using DorroNor.CSharpLanguageExtensions;
using DorroNor.Exceptions;

namespace DorroNor.CmpModel
{
    /// <summary>
    /// Called on every DAL access so the caller can reconfigure it, for example for multi-source
    /// setups.
    /// </summary>
    public delegate void OnExternalInitDAL(IDalCmp dal, IHomeCmp home);

    /// <summary>
    /// Interfaccia base per i cmp che consente l'elaborazione dei dati relativi al component
    /// </summary>
    public interface IHomeCmp
    {
        /// <summary>
        /// True when no search key has been set.
        /// </summary>
        bool NessunaChiaveRicercaImpostata();

        /// <summary>
        /// All key values, including non-primary ones, joined as one string.
        /// </summary>
        string GetAllKeyValue();

        string GetPrimaryKeyValue();

        /// <summary>
        /// Must be true before GetCmp on a cache is called, or that call throws.
        /// </summary>
        bool CheckPrimaryKeys();

        /// <summary>
        /// Permette di specificare un handler da lanciare ad ogni accesso alla DAL per configurarla.
        /// Utile per il multisorgente
        /// </summary>
        OnExternalInitDAL ExternalInitDAL { get; set; }
        /// <summary>
        /// Restituisce la DAL associata al component, generalmente utilizzata per il multisorgente
        /// </summary>
        IDalCmp GetDAL();
        /// <summary>
        /// Restituisce il nome dell'oggetto di riferimento
        /// </summary>
        string RifName { get; }

        /// <summary>
        /// Restituisce l'oggetto cmp in base al nome
        /// Utilizzato dal dal per creare la connessione al dal di riferimento.
        /// </summary>
        /// <returns></returns>
        T GetObject<T>();

        /// <summary>
        /// Restituisce l'oggetto figlio 
        /// </summary>

        ICmp GetCmp();

        /// <summary>
        /// Deep variant of GetCmp, also covering child collections.
        /// </summary>
        ICmp GetDeepCmp();
        /// <summary>
        /// Restituisce l'oggetto che rappresenta il cmp che ha effettuato il savepoint
        /// Genera un'eccezione se il savepoint non è stato effettuato.
        /// </summary>
        /// <param name="AppContext"></param>
        /// <param name="SavePointName"></param>
        /// <returns></returns>
        ICmp GetCmpFromSavePoint(object AppContext, string SavePointName);
        /// <summary>
        /// Crea un'istanza dell'oggetto cmp a partire dalla stringa xml.
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        ICmp DeserializeCmpFromXml(string xml);
        /// <summary>
        /// Conta gli oggetti corrispondenti ai parametri di ricerca
        /// </summary>
        /// <returns></returns>
        int CountCmp(int IdFindMode);



        /// <summary>
        /// Restituisce la collection richiesta sulla base della structureMode impostata che determina il tipo di ricerca
        /// Sono possibili queste operazioni:
        /// - Controlli sulla Validità delle FindKey provenienti dalla pagina ASPX.
        /// - Ricerca in memoria  HW
        /// Pone le LoadKeys sull'oggetto in base alle FindKeys e dopo aver verificato che 
        /// non sia stato impostato il flag di internaldataset true per memorizzare localmente
        /// il dato.
        /// Imposta per ogni componente il dal appropriato e gli eventi di dati modificati ecc..
        /// </summary>
        /// <returns></returns>
        ICmpColl FindCmp(int IdFindMode);

        /// <summary>
        /// Restituisce un'istanza della colletion deep, ovvero difatto trasforma la collection building
        /// delegando la creazione delle collection figlie delegando a questa
        /// </summary>
        /// <returns></returns>
        ICmpColl FindDeepCmp(int IdFindMode);

        /// <summary>
        /// Restituisce un enumeratore che consento di iterare la collection text-reader
        /// </summary>
        /// <returns></returns>
        ICmpEnum EnumCmp(int IdFindMode);

        /// <summary>
        /// Deep variant of EnumCmp.
        /// </summary>
        ICmpEnum EnumDeepCmp(int IdFindMode);

        /// <summary>
        /// Crea il componente associato a questa entry (new record)
        /// </summary>
        /// <returns>restituisce l'oggetto componente relativo al record corrente</returns>
        ICmp CreateCmp();

        /// <summary>
        /// Rimuove il record corrente (delete)
        /// </summary>
        void RemoveCmp();

        /// <summary>
        /// Rimuove un cmp specificato come argomento
        /// </summary>
        /// <param name="cmp"></param>
        void RemoveCmp(IDataCmp cmp);

        /// <summary>
        /// Svuota le keys di ricerca all'interno del componente
        /// </summary>
        void Clear();

        /// <summary>
        /// Restituisce lo schema delle informazioni del component attuale.
        /// </summary>
        /// <returns></returns>
        CmpInfoSchema GetCmpInfoSchema();

        /// <summary>
        /// Restituisce il descrittore del cmp attuale (classe base)
        /// </summary>
        /// <returns></returns>
        CmpDescriptor GetCmpDescriptor();

        DalCmpDescriptor GetDalCmpDescriptor();

        /// <summary>
        /// TryGetDb is the non-throwing form of GetDb.
        /// </summary>
        CmpDalDbInfo GetDb();
        CmpDalDbInfo TryGetDb();
        /// <summary>
        /// Se il cmp è di tipo Local, nel caso di costruzione di cmp di riferimento, non occorre
        /// definirla infatti il componente viene determinato tramite un controllo degli fkey all'atto dell'esecuzione
        /// </summary>
        bool IsDalLocal { get; }

        /// <summary>
        /// Remote address of the data source, if any.
        /// </summary>
        string RemoteAddr { get; }

        IEnumerable<CmpConstantGroupDefs> GetCmpConstantGroupDefs();

        /// <summary>
        /// Constant groups usable for the property at idxProperty.
        /// </summary>
        IEnumerable<CmpConstantGroupDefs> GetCompatibleCmpConstantGroupDefs(int idxProperty);
    }
}
