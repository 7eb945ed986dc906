/*
 * Defines a printable page in A4 format with a PDF background applied before start and a single
 * 10-point Courier font without the flag set.
 */
using System.Collections.Generic;
using ZalbeLor.Core;

namespace ZalbeLor
{
    public class PaginaVuota : PrintablePage
    {
        public PaginaVuota()
        {
            PageDef = new PageAttribute("EmptyPage", PageSchema.ePageFormat.A4, 2099, 2970, "EmptyPage");
            BackgroundDef = new BackgroundAttribute("EmptyPage", BackgroundDefinition.eWhen.BeforeStart, "${ApplicationDocsPath}vuota.pdf", 1);
            FontAttrsList = new List<FontAttribute>() {
                new FontAttribute("FontCourier10", false, "Courier", 10)
            };
        }
    }
}
