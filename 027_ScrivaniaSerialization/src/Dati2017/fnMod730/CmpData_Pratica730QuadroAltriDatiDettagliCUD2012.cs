using System;
using System.Xml.Serialization;
using DorroNor.CmpModel;
using DorroNor;
using DorroNor.Classi;
using DorroNor.Sistema;

namespace ScrivaniaSerialization.Dati2017.fnMod730
{
    ///<summary>
    ///Modello di componente, campi che rappresentano le colonne di una tabella del database di Scrivania.
    ///</summary>
    ///<remarks>
    ///Tabella :	Pratica730QuadroAltriDatiDettagliCUD2012
    ///Data Creazione :	07/06/2016
    ///</remarks>
    public class CmpData_Pratica730QuadroAltriDatiDettagliCUD2012 : DorroNor.CmpModel.BaseCmpData<CmpData_Pratica730QuadroAltriDatiDettagliCUD2012>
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
    	/// <summary>
    	/// Nullable int, unlike the short Progressivo and byte NumeroOrdine of the sibling tables,
    	/// so values copied from those fit without a cast but not the reverse.
    	/// </summary>
    	public System.Nullable<int> NumeroOrdine { get; set; }
    	/// <summary>
    	/// Each amount is a nullable decimal: null means the item was not filled in, which is not
    	/// the same as zero.
    	/// </summary>
    	public System.Nullable<decimal> IrpefRitenuteSospeseCUD14 { get; set; }
    	public System.Nullable<decimal> AddRegSospesaCUD15 { get; set; }
    	public System.Nullable<decimal> AddComSospesaAcc2011CUD17 { get; set; }
    	public System.Nullable<decimal> AddComSospesaSaldo2011CUD18 { get; set; }
    	public System.Nullable<decimal> IrpefAccontiSospesiCUD23 { get; set; }
    	/// <summary>
    	/// Kept nullable like the suspended amounts above, so a missing item stays distinguishable
    	/// from a zero one.
    	/// </summary>
    	public System.Nullable<decimal> ContributoSolidarietaCUD137 { get; set; }
    }
}
