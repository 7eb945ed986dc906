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
    ///Tabella :	Pratica730QCSezioneII
    ///Data Creazione :	07/06/2016
    ///</remarks>
    public class CmpData_Pratica730QCSezioneII : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QCSezioneII>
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
    	///lAssoggCssn
    	///</summary>
    	///<remarks>
    	///lAssoggCssn
    	///</remarks>
    	public System.Nullable<byte> lAssoggCssn { get; set; }
    	///<summary>
    	///reddito
    	///</summary>
    	///<remarks>
    	///reddito
    	///</remarks>
    	public System.Nullable<decimal> Reddito { get; set; }
    	///<summary>
    	///ritenute
    	///</summary>
    	///<remarks>
    	///ritenute
    	///</remarks>
    	public System.Nullable<decimal> Ritenute { get; set; }
    	///<summary>
    	///addizionaleRegIrpef
    	///</summary>
    	///<remarks>
    	///addizionaleRegIrpef
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleRegIrpef { get; set; }
    	///<summary>
    	///importoCssn
    	///</summary>
    	///<remarks>
    	///importoCssn
    	///</remarks>
    	public System.Nullable<decimal> ImportoCssn { get; set; }
    	///<summary>
    	///cDettaglioTipoReddito
    	///</summary>
    	///<remarks>
    	///cDettaglioTipoReddito
    	///</remarks>
    	public System.Nullable<byte> cDettaglioTipoReddito { get; set; }
    	///<summary>
    	///addizionaleComAccontoAnnoRedd
    	///</summary>
    	///<remarks>
    	///addizionaleComAccontoAnnoRedd
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComAccontoAnnoRedd { get; set; }
    	///<summary>
    	///addizionaleComSaldoAnnoRedd
    	///</summary>
    	///<remarks>
    	///addizionaleComSaldoAnnoRedd
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComSaldoAnnoRedd { get; set; }
    	///<summary>
    	///addizionaleComNonTrattenutaRimborsata
    	///</summary>
    	///<remarks>
    	///addizionaleComNonTrattenutaRimborsata
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComNonTrattenutaRimborsata { get; set; }
    	///<summary>
    	///addizionaleComAccontoAnnoDich
    	///</summary>
    	///<remarks>
    	///addizionaleComAccontoAnnoDich
    	///</remarks>
    	public System.Nullable<decimal> AddizionaleComAccontoAnnoDich { get; set; }
    	///<summary>
    	///chiavePropagazione
    	///</summary>
    	///<remarks>
    	///chiavePropagazione
    	///</remarks>
    	public string ChiavePropagazione { get; set; }
    }
}
