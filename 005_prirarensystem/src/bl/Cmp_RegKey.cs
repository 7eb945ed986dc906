using System.Collections;
using DorroNor;
using DorroNor.Utils;
using DorroNor.CmpModel;
using ScrivaniaCore;
using ScrivaniaCore.BusinessLogic;

namespace priraren.system.bl
{
	/// <summary>
	/// SER Business Logic Component:
	/// Classe per la gestione dell'istanza di "Cmp_RegKey"
	/// </summary>
    public class Cmp_RegKey : 
		BaseCmp_RegKey
	{
		//Costruttore

		/// <summary>
		/// Costruttore di istanza
		/// </summary>
		/// <param name="state">stato della collection. Vuoto perchè la classe non è inclusa in una collection</param>
		/// <param name="ldsrc">contesto applicativo in cui scambiare informazioni con il microblocco</param>
		public Cmp_RegKey (CmpState state, LogicalDataSource ldsrc) : base(state, ldsrc)  {
		}

		/////////////////////////////////////////////////////////////////////////////             
		// 1) Metodi di ciclo di vita della componente

		//Gestione del ciclo di vita della componente
		//
		
		/// <summary>
		/// Metodo per il post-processing dell'istanza negli eventi della Home.Create.
		/// </summary>
		public override void OnPostCreate()
		{
		}

		/// <summary>
		/// Metodo caricamento dati in post-processing, dopo il caricamento dal database di tutte le proprietà del record corrente.
		/// </summary>
		protected override void OnPostLoad()
		{
		}
	
		/// <summary>
		/// Validazione dei dati sulla struttura di parentela della componente e non sui valori di dominio.:
		/// Metodo chiamato alla fine del validate prima delle istruzioni condizionate dagli eventi su collection, o prima del reingegnerizzatore custom
		/// </summary>
		/// <param name="bNewRecord">indica se i dati sono di un nuovo oggetto</param>
		/// <param name="bRecordChanged">indica se il dati sono stati modificati</param>
		protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
		{
		}
	
		/// <summary>
		/// Metodo che implementa le validazioni a livello di campo:
		/// Le validazioni solitamente si basano sui domini.
		/// </summary>
		/// <param name="bNewRecord">parametro ridondante del metodo Validate()</param>
		/// <param name="errors">collection degli errori applicativi riscontrati durante la validazione</param>
		/// <returns>Restituisce true se i dati sono validi, false in caso contrario</returns>
		protected override bool ValidateData(bool bNewRecord, ArrayList errors)
		{
			return false;
		}	

	
	}
}
