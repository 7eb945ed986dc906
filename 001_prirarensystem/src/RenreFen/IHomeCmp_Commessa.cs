using priraren.system.itfbl;

namespace RenreFen
{
    /// <summary>
    /// Home of the job orders (commesse), when the application has them.
    /// </summary>
    public interface IHomeCmp_Commessa
    {
        /// <summary>
        /// Brings the job order's furniture-expense amounts up to date with a changed expense row.
        /// </summary>
        void UpdateABPrirarenSpese(ICmp_SpesaArredo spesa);
    }
}
