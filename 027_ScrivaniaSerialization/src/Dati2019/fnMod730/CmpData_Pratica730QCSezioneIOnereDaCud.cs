using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2019.fnMod730
{
    ///<summary>
    ///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
    ///</summary>
    ///<remarks>
    ///Tabella :	Pratica730QCSezioneIOnereDaCud
    ///Data Creazione :	07/06/2016
    ///</remarks>
    public class CmpData_Pratica730QCSezioneIOnereDaCud : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneIOnereDaCud>
    {
    	///<summary>
    	///Il codice della pratica
    	///</summary>
    	///<remarks>
    	///Il codice della pratica
    	///</remarks>
    	public System.Nullable<int> IDPratica { get; set; }
    	///<summary>
    	///Il codice dell' anagrafica
    	///</summary>
    	///<remarks>
    	///Il codice dell' anagrafica
    	///</remarks>
    	public string IDAnagrafica { get; set; }
    	///<summary>
    	///Progressivo
    	///</summary>
    	///<remarks>
    	///Progressivo
    	///</remarks>
    	public System.Nullable<short> Progressivo { get; set; }
    	///<summary>
    	///Numero d'ordine dell'onere
    	///</summary>
    	///<remarks>
    	///Numero d'ordine dell'onere
    	///</remarks>
    	public System.Nullable<byte> NumeroOrdine { get; set; }
    	///<summary>
    	///Il Tipo di Detrazione 
    	///</summary>
    	///<remarks>
    	///Il Tipo di Detrazione 
    	///</remarks>
    	public string TipoDetrazione { get; set; }
    	///<summary>
    	///Il Codice dell' Onere
    	///</summary>
    	///<remarks>
    	///Il Codice dell' Onere
    	///</remarks>
    	public string CodiceOnere { get; set; }
    	///<summary>
    	///L' importo CAF
    	///</summary>
    	///<remarks>
    	///L' importo CAF
    	///</remarks>
    	public System.Nullable<decimal> ImportoCaf { get; set; }
    	///<summary>
    	///Il campo contiene il numero di rate dovute:sono considerate 
    	///valide solo per rigo E9 e F (Tassi). Le rate vanno caricate da unico                    
    	///</summary>
    	///<remarks>
    	///Il campo contiene il numero di rate dovute:sono considerate 
    	///valide solo per rigo E9 e F (Tassi). Le rate vanno caricate da unico                    
    	///</remarks>
    	public System.Nullable<int> Rate { get; set; }
    }
}
