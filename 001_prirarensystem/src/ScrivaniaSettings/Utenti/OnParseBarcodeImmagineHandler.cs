/*
 * Callback that receives a barcode string and a document type and answers with a bool.
 */
using System.Runtime.ExceptionServices;
using RenreFen;
using DorroNor.Utils;

namespace ScrivaniaSettings.Utenti
{
    public delegate bool OnParseBarcodeImmagineHandler(string barcode, TipiDocumentiGestiti tipo);
}
