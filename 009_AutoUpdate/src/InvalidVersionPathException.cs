namespace AutoUpdate
{
	using System;

	/// <summary>
	/// Eccezione per indicare il tentativo di aprire un percorso non valido
	/// per la versione del client.
	/// </summary>
	public class InvalidVersionPathException : Exception
	{
		/// <summary>
		/// The message carries the rejected version name.
		/// </summary>
		public InvalidVersionPathException(String versionDir)
					: base(versionDir)
		{
		}
	}
}
