/*
 * NotaPraticaGenerica730 component built on Cmp_NotaPratica. Its three members hide base methods
 * and only narrow results with as. Each therefore returns null when the base object is not of the
 * 730 type, and calls made through the base type bypass them.
 */
using DorroNor;
using DorroNor.CmpModel;
using ScrivaniaSerialization.DatiPlur.fnSystem;
using DorroNor.Utils;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    [CmpComponentName("NotaPraticaGenerica730")]
    public class Cmp_NotaPraticaGenerica730 : Cmp_NotaPratica, ICmp_NotaPraticaGenerica730
    {
		public Cmp_NotaPraticaGenerica730(CmpState state, LogicalDataSource ldsrc)
			: base(state, ldsrc)
		{

		}

		public new ICmp_NotaPraticaGenerica730 GetNewCmpCopy(int? IDPratica, string Tipo, int? Progressivo)
		{
			return base.GetNewCmpCopy(IDPratica, Tipo, Progressivo) as ICmp_NotaPraticaGenerica730;
		}

        public new CmpData_NotaPraticaGenerica730 SerializeToCmpData()
        {
            return base.SerializeToCmpData() as CmpData_NotaPraticaGenerica730;
        }

        public new IHomeCmp_NotaPraticaGenerica730 GetHomeCmp()
        {
            return base.GetHomeCmp() as IHomeCmp_NotaPraticaGenerica730;
        }
    }
}
