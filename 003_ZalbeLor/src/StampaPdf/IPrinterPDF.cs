/*
 * Declares PDF printing from a file name or bytes, synchronous or asynchronous, plus BasePath.
 */
using System;

namespace ZalbeLor.StampaPdf
{
  public interface IPrinterPDF
  {
    string BasePath { get; }
    void Stampa(String pdfName);
    void Stampa(byte[] pdf);
    void AsyncStampa(String pdfName);
    void AsyncStampa(byte[] pdf);
  }
}
