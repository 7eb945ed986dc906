/*
 * Creates new Flusso records for the 730, ICRI, F24 and 5xMille practices. Each method checks its
 * arguments and the cComprensorio value from the user context. It then creates a component with
 * its practice type and flow type "MOD", and builds a base name and a file-name template. Both go
 * to ICmp_GestFlussi.AssegnaNomeFlusso, which fills the template with the next progressive for
 * that base and saves the record.
 */
using priraren.system.itfbl;
using DorroNor.CmpModel;


namespace priraren.system.bl {
    public class HomeCmp_Flusso : BaseHomeCmp_Flusso {

        public override ICmp_Flusso CreaNuovoFlussoMod730(string cTipologia, int anno) {

            // cTipologia must be exactly one character long, and the year must lie between 2010
            // and 9999.
            if (string.IsNullOrEmpty(cTipologia) || cTipologia.Length != 1) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoMod730 cTipologia valore errato valore passato={0}", cTipologia);
            }
            if (anno < 2010 || anno > 9999) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoMod730 anno valore errato valore passato={0}", anno);
            }
            string cComprensorio = uctx.GetCheckedContextAttribute("cComprensorio");
            if (string.IsNullOrEmpty(cComprensorio)) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoMod730 cComprensorio contento non definito");
            }

            ICmp_Flusso flusso = CreateCmp();
            flusso.cTipoPratica = "730";
            flusso.cTipoFlusso = "MOD";
            // The base name leaves out cTipologia, so all 730 files of one comprensorio and year
            // draw from a single counter, whatever their tipologia.
            string nomeFlussoBase = string.Format("{0}-730-{1}", cComprensorio, anno);
            // "{0:000}" is inserted as literal text so the template keeps a slot for the
            // progressive: cComprensorio "A", anno 2023 and cTipologia "B" give the template
            // "A-730-2023-B-{0:000}.dat", and progressive 7 gives "A-730-2023-B-007.dat".
            string nomeFlusso = string.Format("{0}-{1}-{2}.dat", nomeFlussoBase, cTipologia, "{0:000}");

            flusso = objfct.GetObject<ICmp_GestFlussi>().AssegnaNomeFlusso(flusso, nomeFlussoBase, nomeFlusso);
            return flusso;
        }

        public override ICmp_Flusso CreaNuovoFlussoICRI(int anno) {
            if (anno < 2010 || anno > 9999) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoICRI anno valore errato valore passato={0}", anno);
            }
            string cComprensorio = uctx.GetCheckedContextAttribute("cComprensorio");
            if (string.IsNullOrEmpty(cComprensorio)) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoICRI cComprensorio contento non definito");
            }

            ICmp_Flusso flusso = CreateCmp();
            flusso.cTipoPratica = "ICRI";
            flusso.cTipoFlusso = "MOD";
            string nomeFlussoBase = string.Format("{0}-ICRI-{1}", cComprensorio, anno);
            // ICRI names have no tipologia segment: the base "A-ICRI-2023" gives
            // "A-ICRI-2023-001.dat" for the first file.
            string nomeFlusso = string.Format("{0}-{1}.dat", nomeFlussoBase, "{0:000}");

            flusso = objfct.GetObject<ICmp_GestFlussi>().AssegnaNomeFlusso(flusso, nomeFlussoBase, nomeFlusso);
            return flusso;
        }
        public override ICmp_Flusso CreaNuovoFlussoF24(int anno) {
            if (anno < 2010 || anno > 9999) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoF24 anno valore errato valore passato={0}", anno);
            }
            string cComprensorio = uctx.GetCheckedContextAttribute("cComprensorio");
            if (string.IsNullOrEmpty(cComprensorio)) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlussoF24 cComprensorio contento non definito");
            }

            ICmp_Flusso flusso = CreateCmp();
            flusso.cTipoPratica = "F24";
            flusso.cTipoFlusso = "MOD";

            // F24 files of one comprensorio and year share a counter, since the practice type F24
            // and this base name together form the protocol key.
            string nomeFlussoBase = string.Format("{0}-F24-{1}", cComprensorio, anno);
            string nomeFlusso = string.Format("{0}-{1}.dat", nomeFlussoBase, "{0:000}");

            flusso = objfct.GetObject<ICmp_GestFlussi>().AssegnaNomeFlusso(flusso, nomeFlussoBase, nomeFlusso);
            return flusso;
        }
        public override ICmp_Flusso CreaNuovoFlusso5xMille(int anno) {
            if (anno < 2010 || anno > 9999) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlusso5xMille anno valore errato valore passato={0}", anno);
            }
            string cComprensorio = uctx.GetCheckedContextAttribute("cComprensorio");
            if (string.IsNullOrEmpty(cComprensorio)) {
                throw new CmpFlussiException("HomeCmp_Flusso", "Metodo CreaNuovoFlusso5xMille cComprensorio contento non definito");
            }

            ICmp_Flusso flusso = CreateCmp();
            flusso.cTipoPratica = "5XMIL";
            flusso.cTipoFlusso = "MOD";
            // The practice type is "5XMIL" while the name segment is "5xMille"; the protocol row
            // is keyed on both, through cTipoPratica and the base name.
            string nomeFlussoBase = string.Format("{0}-5xMille-{1}", cComprensorio, anno);
            string nomeFlusso = string.Format("{0}-{1}.dat", nomeFlussoBase, "{0:000}");

            flusso = objfct.GetObject<ICmp_GestFlussi>().AssegnaNomeFlusso(flusso, nomeFlussoBase, nomeFlusso);
            return flusso;
        }           
    }
}
