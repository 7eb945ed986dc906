using DorroNor;
using DorroNor.F1Base.CmpModel;
using DorroNor.CmpModel;
using DorroNor.ModelLoader;
using DorroNor.Query;
using DorroNor.ModelLoader.Types;
using priraren.system.itfbl;

namespace priraren.system.bl
{
    /// <summary>
    /// component for table Punto
    /// Business class component for table Punto
    /// Component responsible for entity management: RISCOSSIONE
    /// The collection of constants to use on Home component is at "Punto.xml" from Requirements
    /// </summary> 
    public class HomeCmp_Punto : BaseHomeCmp_Punto
    {
        public override priraren.system.itfbl.ICmpColl_Punto FindCmp()
        {
            // The plain search always narrows the result to active points, and this overwrites any
            // value the caller set for IsAttivo.
            IsAttivo = true;
            return base.FindCmp();
        }

        /// <summary>
        /// Alla ricerca ordinaria, inserisco il filtro IsAttivo
        /// </summary>
        /// <param name="def">Modalità di ricerca
        /// 0 --> la ricerca ordinaria, filtrata sui soli punti attivi
        /// </param>
        /// <returns>metodo BaseFindCmp</returns>
        public override priraren.system.itfbl.ICmpColl_Punto FindCmp(int def)
        {
            // Only search mode 0 forces the active filter; other modes keep whatever IsAttivo the
            // caller set.
            if (def == 0)
            {
                IsAttivo = true;
            }

            return base.FindCmp(def);
        }
    }
}
