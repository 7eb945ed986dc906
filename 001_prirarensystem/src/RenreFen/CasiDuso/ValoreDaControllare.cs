/*
 * Name/value pair of strings; the parameterless constructor leaves both properties null so they
 * can be set afterwards.
 */
namespace RenreFen.CasiDuso
{
    public class ValoreDaControllare
    {
        public ValoreDaControllare()
        {
            
        }

        public ValoreDaControllare(string nome, string valore)
        {
            NomeCampo = nome;
            Valore = valore;
        }
        public string NomeCampo { get; set; }
        public string Valore { get; set; }
    }
}
