namespace DorroNor.Engine
{
	/// <summary>
	/// Inetrfaccia compatibile ,in teoria ,con la dependency injection di nero 2^ generaz.
	/// </summary>
	public interface IObjectFactory
	{
        /// <summary>
        /// Exposes the configuration info engine behind this factory.
        /// </summary>
        IConfigInfoEngine ConfigInfoEngine { get;  }
		/// <summary>
		/// Ritorna il reference object factory generico
		/// </summary>
		TYPE GetObject<TYPE>();
        /// <summary>
        /// Ritorna il reference object factory generico o null se non trovato
        /// </summary>
        TYPE TryGetObject<TYPE>();
        /// <summary>
        /// Ritorna il reference object factory con degli argomenti forniti
        /// </summary>
        TYPE GetObject<TYPE>(object[] args);
        /// <summary>
        /// Ritorna il reference object factory di un interfaccia di servizio generico
        /// che implementa IService
        /// </summary>
        TYPE GetInjService<TYPE>();
        /// <summary>
        /// Ritorna il reference object factory di un interfaccia di servizio generico
        /// che implementa IService o null se non trovato.
        /// </summary>
        TYPE TryGetInjService<TYPE>() where TYPE : class;
        /// <summary>
        /// Imposta un ExternalObjectHandler
        /// </summary>
        /// <param name="h"></param>
		void SetExternalObjectHandler(GetExternalObjectHandler h);			
	}	
}
