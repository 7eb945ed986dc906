/*
 * MappaturaPrenotazioneServizio component whose only logic runs in OnPreSave for new records. It
 * assigns a missing Progressivo from a one-row search through its own home. It also fills a
 * missing cComprensorio from the logged-in user's settings.
 */
using DorroNor;
using DorroNor.CmpModel;
using RenreFen;
using DorroNor.TorrarixModel;
using priraren.system.itfbl;
using System.Collections;
using DorroNor.DataValidate;
using DorroNor.DataLogicalModel;

namespace priraren.system.bl
{
    public class Cmp_MappaturaPrenotazioneServizio : BaseCmp_MappaturaPrenotazioneServizio
    {
        public Cmp_MappaturaPrenotazioneServizio(CmpState state, LogicalDataSource ldsrc)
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

        protected override void OnPreSave(bool bNewRecord)
        {
            if (IsNew())
            {
                if (!this.Progressivo.HasValue)
                {
                    // The new number is one above the Progressivo of the single row that find mode
                    // 1 returns, with null counting as 0. For example, a returned row holding 4
                    // gives 5. When no row comes back, numbering starts at 0.
                    var homeFind = GetHomeCmp();
                    homeFind.MaxRows = 1;
                    var springs = homeFind.FindCmp(1);
                    this.Progressivo = springs.Count > 0 ? springs[0].Progressivo.GetValueOrDefault() + 1 : 0;
                }
            }

            if (IsNew())
            {
                // Only a null or empty cComprensorio is replaced. A value set by the caller before
                // saving is kept.
                if (string.IsNullOrEmpty(cComprensorio))
                    cComprensorio = GetObject<ScrivaniaSettings.AppUserSettings>().Comprensorio;
            }
        }
    }
}
