using System;
using DorroNor.CmpModel;
using DorroNor.Utils;


namespace priraren.system.itfbl
{

	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenerica730 : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenericaIMU : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenericaIcri : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenericaF24 : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenerica5xMille : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenericaRed : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della dichiarazione
	/// </summary>

	public class DefsHomeCmp_NotaPraticaGenericaDimu : DefsHomeCmp_NotaPratica
	{
	}



	/// <summary>
	/// Definizioni base della nota pratica
	/// </summary>

	public class DefsHomeCmp_NotaPratica
	{
		#region Classi e tipi

		/// <summary>
		/// The search key order is positional; adding a key in the middle changes the index of
		/// every key that follows.
		/// </summary>
		public enum eKeys
		{
			IDPratica,							//search su IDPratica
			Tipo,								//search per tipo di nota
			Progressivo,						//progressivo di nota
            /// <summary>
            /// Codice was added after the first three keys; append new keys after it to keep
            /// existing indexes stable.
            /// </summary>
            Codice,                            //EG18998-26184
		}

		#endregion

		
		/// <summary>
		/// Array per informazioni indipendenti dalla configurazione/personalizzazione
		/// Parte pubblica per i campi di tipo enumerativo e gli indici per quelli tke vanno ad 1 o a -1
		/// </summary>

		public const int idFM_STD = 0;

	}
}
