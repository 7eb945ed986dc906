namespace ScrivaniaSerialization.Dati2016.fnMod730
{
    /// <summary>
    /// Modello dati per la gestione della tabella TBLMODPRATICASCELTEDICSOGGETTO
    /// </summary>
    public class CmpData_PraticaUnicoScelteDicSoggetto : CmpData_Pratica730ScelteDicSoggetto
    {

    }
}
