/*
 * Extension methods that score a chained three-question yes/no questionnaire on
 * IAgevolazioneSuperBonus, whose answers are nullable bools. Each further question becomes
 * mandatory only when the one before it is answered true. The result is null while the chain is
 * incomplete, true only when all three answers are true, and false otherwise. The Azzera methods
 * reset single answers to unanswered, which can make a completed questionnaire incomplete again.
 */
using priraren.system.itfbl;
namespace ValdeVio
{
    public static class AgevolazioneSuperBonusExtensions
    {
        public static bool HaRispostoAllaDomanda1(this IAgevolazioneSuperBonus scelte) => scelte.AgevolazioneCondizione1.HasValue;
        public static bool HaRispostoAllaDomanda2(this IAgevolazioneSuperBonus scelte) => scelte.AgevolazioneCondizione2.HasValue;
        public static bool HaRispostoAllaDomanda3(this IAgevolazioneSuperBonus scelte) => scelte.AgevolazioneCondizione3.HasValue;
        public static bool HaRispostoCorrettamenteAllaDomanda1(this IAgevolazioneSuperBonus scelte)
        {
            // Comparing with true maps null to false, so an unanswered question never counts as
            // satisfied.
            return scelte.AgevolazioneCondizione1==true;
        }
        public static bool HaRispostoCorrettamenteAllaDomanda2(this IAgevolazioneSuperBonus scelte)
        {
            return scelte.AgevolazioneCondizione2==true;
        }
        public static bool HaRispostoCorrettamenteAllaDomanda3(this IAgevolazioneSuperBonus scelte)
        {
            return scelte.AgevolazioneCondizione3==true;
        }
        public static bool HaTutteLeCondizioniDiAgevolazione(this IAgevolazioneSuperBonus scelte) => HaRispostoCorrettamenteAllaDomanda1(scelte) && HaRispostoCorrettamenteAllaDomanda2(scelte) && HaRispostoCorrettamenteAllaDomanda3(scelte);
        /// <summary>
        /// Setting null makes HaRispostoAllaDomanda1 false, so IlQuestioneECompilatoCorrettamente
        /// returns false until the question is answered again.
        /// </summary>
        public static void AzzeraDomanda1(this IAgevolazioneSuperBonus scelte) => scelte.AgevolazioneCondizione1 = null;
        public static void AzzeraDomanda2(this IAgevolazioneSuperBonus scelte) => scelte.AgevolazioneCondizione2 = null;
        public static void AzzeraDomanda3(this IAgevolazioneSuperBonus scelte) => scelte.AgevolazioneCondizione3 = null;
        public static bool IlQuestioneECompilatoCorrettamente(this IAgevolazioneSuperBonus scelte)
        {
            // Trace with C1=true, C2=true, C3=null: this check passes, the next passes, and the
            // third fails, so the result is null. With C1=false and C2=C3=null, all checks pass
            // and the result is false.
            if (!HaRispostoAllaDomanda1(scelte)) return false;
            if (HaRispostoCorrettamenteAllaDomanda1(scelte) && !HaRispostoAllaDomanda2(scelte)) return false;
            // This condition tests question 2 on its own, not together with question 1, so a true
            // question 2 always demands an answer to question 3.
            if (HaRispostoCorrettamenteAllaDomanda2(scelte) && !HaRispostoAllaDomanda3(scelte)) return false;
            return true;
        }
        public static bool? GetRisultatoAgevolazioneCondizioniPresenti(this IAgevolazioneSuperBonus scelte)
        {
            // Null marks an incomplete questionnaire, distinct from a false result on a completed
            // one.
            if (!IlQuestioneECompilatoCorrettamente(scelte)) return null;
            return HaTutteLeCondizioniDiAgevolazione(scelte);
        }
        public static string GetDescrizioneRisultatoQuestionario(this IAgevolazioneSuperBonus scelte)
        {
            if (!IlQuestioneECompilatoCorrettamente(scelte)) return "Il questionario non è compilato correttamente";
            if (!HaTutteLeCondizioniDiAgevolazione(scelte)) return "Non ci sono le condizioni per avere l'agevolazione";
            return "Ci sono le condizioni per avere l'agevolazione";
        }
    }
}
