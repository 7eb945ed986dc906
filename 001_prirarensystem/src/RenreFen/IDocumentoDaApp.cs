/*
 * Read-only view of a document: descriptive strings, an optional logical id and acceptance data.
 * Its image is available either as raw bytes or as an IDatiDocumentoBuffer.
 */
using System;
using DorroNor.Utils;

namespace RenreFen
{
    public interface IDocumentoDaApp
    {
        System.String Descrizione { get; }
        System.Nullable<System.Guid> DocumentoLogicoId { get; }
        System.String Tipologia { get; }
        
        System.Byte[] GetImmagine();
        IDatiDocumentoBuffer GetImmagineBuffer();
        
        DateTime? DataAccettazione { get; }
        string TipologiaAccettazione { get; }

        string ToString();
        string Dati { get; }
    }
}
