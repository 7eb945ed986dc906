/*
 * Gives the default letter template path, prints a letter from a template path and recipient data,
 * or prints a PDF from its path.
 */
namespace RenreFen.Stampa
{
    using ZalbeLor;

    public interface ICmp_GestStampeGenerico
    {
        string GetDefaultTemplatePathLettera();

        PrintableDocumentBase StampaLettera(string pathLetteraCaafUser, IAnagraficaLettera anagrafica);

        PrintableDocumentBase StampaPdf(string pathDocumentoPdf);
    }
}
