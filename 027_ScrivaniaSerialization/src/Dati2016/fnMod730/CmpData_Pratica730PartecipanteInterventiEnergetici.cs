using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    ///<summary>
    ///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
    ///</summary>
    ///<remarks>
    ///Tabella :	Pratica730PartecipanteInterventiEnergetici
    ///</remarks>
    public class CmpData_Pratica730PartecipanteInterventiEnergetici : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730PartecipanteInterventiEnergetici>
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
    	///Progressivo dettaglio
    	///</summary>
    	///<remarks>
    	///Progressivo dettaglio
    	///</remarks>
    	public System.Nullable<short> ProgressivoDettaglio { get; set; }
    	///<summary>
    	///Codice fiscale 
    	///</summary>
    	///<remarks>
    	///Codice fiscale 
    	///</remarks>
    	public string cFiscale { get; set; }
    	///<summary>
    	///Cognome
    	///</summary>
    	///<remarks>
    	///Cognome
    	///</remarks>
    	public string Cognome { get; set; }
    	///<summary>
    	///Nome
    	///</summary>
    	///<remarks>
    	///Nome
    	///</remarks>
    	public string Nome { get; set; }
    	///<summary>
    	///speseSinoAl30092006
    	///</summary>
    	///<remarks>
    	///speseSinoAl30092006
    	///</remarks>
    	public System.Nullable<decimal> SpeseSinoAl30092006 { get; set; }
    	///<summary>
    	///speseTra01102006e3112AnnoPrec
    	///</summary>
    	///<remarks>
    	///speseTra01102006e3112AnnoPrec
    	///</remarks>
    	public System.Nullable<decimal> SpeseTra01102006e3112AnnoPrec { get; set; }
    	///<summary>
    	///speseAnno
    	///</summary>
    	///<remarks>
    	///speseAnno
    	///</remarks>
    	public System.Nullable<decimal> SpeseAnno { get; set; }
    	///<summary>
    	///contributo
    	///</summary>
    	///<remarks>
    	///contributo
    	///</remarks>
    	public System.Nullable<decimal> Contributo { get; set; }
    	///<summary>
    	///speseDetraibili
    	///</summary>
    	///<remarks>
    	///speseDetraibili
    	///</remarks>
    	public System.Nullable<decimal> SpeseDetraibili { get; set; }
    	///<summary>
    	///speseDetratteAnno
    	///</summary>
    	///<remarks>
    	///speseDetratteAnno
    	///</remarks>
    	public System.Nullable<decimal> SpeseDetratteAnno { get; set; }
    	///<summary>
    	///noDetrazione
    	///</summary>
    	///<remarks>
    	///noDetrazione
    	///</remarks>
    	public System.Nullable<bool> NoDetrazione { get; set; }
    }
}
