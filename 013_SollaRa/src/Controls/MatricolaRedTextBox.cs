namespace SollaRa.Controls
{
    /// <summary>
    /// Box of the RED registration-code controls: the tax-code / VAT-number masked box, whose mask
    /// follows the first character typed unless a free mask is switched on.
    /// </summary>
    public class MatricolaRedTextBox : CodiceFiscalePartitaIVATextBox
    {
    }
}
