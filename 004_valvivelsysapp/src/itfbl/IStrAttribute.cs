/*
 * Declares the StrAttribute component shape, an IDataCmp and ICmp with value, name, codes and
 * priority.
 */
namespace valvivel.sysapp.itfbl {

public interface IStrAttribute: DorroNor.CmpModel.IDataCmp, DorroNor.CmpModel.ICmp {
	string Valore { get; set; }
	string Nome { get; set; }
	System.Guid? CodNodo { get; set; }
	System.Guid? CodAttributo { get; set; }
	string Descrizione { get; set; }
	short? Priorita { get; set; }
	string Tipo { get; set; }
    /// <summary>
    /// Takes another IStrAttribute as the source.
    /// </summary>
    void InitFrom(valvivel.sysapp.itfbl.IStrAttribute atr); 
}

}
