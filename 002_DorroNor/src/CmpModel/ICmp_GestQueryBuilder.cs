using DorroNor.CmpModel;
using DorroNor.Utils;

namespace DorroNor.CmpModel
{
	/// <summary>
	/// Interfaccia che deve essere necessariamente implementata dall'oggetto CMP_GestQueryBuilder
	/// E in generale da ogni implementazione di CmpQueryBuilder.
	/// </summary>
	public interface ICmp_GestQueryBuilder
	{
		/// <summary>
		/// Restituisce lo schema delle colonne che possiede
		/// della tabella specificata come parametro
		/// </summary>
		/// <param name="TableName"></param>
		/// <returns></returns>
		string GetTableInfo(string ConnectionName, string TableName);


		/// <summary>
		/// Restituisce un array di stringhe con i valori distinti del campo della tabella
		/// specificati come parametro.
		/// Restituisce un vettore di stringa esploso, rappresenta la tabella.
		/// </summary>
		/// <param name="TableName"></param>
		/// <param name="MaxResult"></param>
		/// <returns></returns>	
		string[] GetDistinctResults(string ConnectionName, string TableName, string FieldName, int MaxResult, string ValueFilter);
		/// <summary>
		/// Restituisce un array di stringhe con i valori dello schema della tabella
		/// come nome tabelle, nome campi ecc(utilizzato dal wizard)
		/// Restituisce un vettore di stringa esploso, rappresenta la tabella.
		/// </summary>
		/// <returns></returns>
		string GetDBInfo(string ConnectionName);


		/// <summary>
		/// Runs the given SQL and returns one value as text.
		/// </summary>
		string GetScalarResult(string ConnectionName, string Sql);
	}
}
