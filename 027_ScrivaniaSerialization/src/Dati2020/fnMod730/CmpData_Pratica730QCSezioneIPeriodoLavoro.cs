using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2020.fnMod730
{
    ///<summary>
    ///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
    ///</summary>
    ///<remarks>
    ///Tabella :	Pratica730QCSezioneIPeriodoLavoro
    ///Data Creazione :	07/06/2016
    ///</remarks>
    public class CmpData_Pratica730QCSezioneIPeriodoLavoro : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneIPeriodoLavoro>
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
    	///Il codice d'ordine del periodo
    	///</summary>
    	///<remarks>
    	///Il codice d'ordine del periodo
    	///</remarks>
    	public System.Nullable<byte> NumeroOrdine { get; set; }
    	///<summary>
    	///La data di inizio del periodo di lavoro
    	///</summary>
    	///<remarks>
    	///La data di inizio del periodo di lavoro
    	///</remarks>
    	public System.Nullable<System.DateTime> InizioPeriodo { get; set; }
    	///<summary>
    	///La data di fine del periodo di lavoro
    	///</summary>
    	///<remarks>
    	///La data di fine del periodo di lavoro
    	///</remarks>
    	public System.Nullable<System.DateTime> FinePeriodo { get; set; }
    }
}
