/*
 * Lotto component that stores file payloads as numbered FlussoLotto children. The path and string
 * overloads of AggiungiNuovoFlusso turn their input into a name and bytes. They then call the
 * byte-array overload, which numbers and fills the new child. Lifecycle hooks are empty, and
 * ValidateData reports false without adding errors.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;
using DorroNor.DataValidate;
using DorroNor.DataLogicalModel;
using System.Linq;

namespace priraren.system.bl
{
    public class Cmp_Lotto : BaseCmp_Lotto
    {
        public Cmp_Lotto(CmpState state, LogicalDataSource ldsrc)
            : base(state, ldsrc)
        {

        }

        public override void OnPostCreate()
        {

        }

        protected override void OnPostLoad()
        {

        }

        protected override void OnPreValidate(bool bNewRecord, bool bRecordChanged)
        {

        }

        protected override bool ValidateData(bool bNewRecord, ArrayList errors)
        {
            return false;
        }

        public override ICmp_FlussoLotto AggiungiNuovoFlusso(string fileName, byte[] bytes)
        {
            // The next number is the highest existing Progressivo plus one, with a null
            // Progressivo counting as 0. For example, children numbered 1, 2 and 5 give 6, and an
            // empty Flussi list gives 1.
            var progressivo = Flussi.Any() ? 
                Flussi.Max(flusso => flusso.Progressivo.GetValueOrDefault()) + 1 :
                1;
            var flusso = this.Flussi.AddNewCmp();
            flusso.Progressivo = progressivo;
            flusso.NomeFile = fileName;
            flusso.Flusso = bytes;
            return flusso;
        }

        public override ICmp_FlussoLotto AggiungiNuovoFlusso(string pathFlusso)
        {
            // Only the last path segment is stored as the name: a path ending in "in\a.txt" is
            // saved as "a.txt". The whole file is read into memory before the child is added.
            var nomeFlusso = System.IO.Path.GetFileName(pathFlusso);
            var flusso = System.IO.File.ReadAllBytes(pathFlusso);

            return AggiungiNuovoFlusso(nomeFlusso, flusso);
        }

        public override ICmp_FlussoLotto AggiungiNuovoFlusso(string fileName, string contents)
        {
            // The text is stored as UTF-8 bytes, so non-ASCII characters take more than one byte
            // each.
            var bFlusso = System.Text.Encoding.UTF8.GetBytes(contents);
            return AggiungiNuovoFlusso(fileName, bFlusso);
        }
    }
}
