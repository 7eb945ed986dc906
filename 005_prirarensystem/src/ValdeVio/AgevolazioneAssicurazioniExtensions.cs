/*
 * Extension methods that score a two-question yes/no questionnaire on IAgevolazioneAssicurazioni.
 * Each answer is a nullable bool, and null means the question was not answered. The questionnaire
 * counts as complete when question 1 is answered and, if question 1 is true, question 2 is also
 * answered. The result is null while the questionnaire is incomplete, true only when both answers
 * are true, and false otherwise. The description maps these three states to its three messages.
 */
using priraren.system.itfbl;
namespace ValdeVio
{
    public static class AgevolazioneAssicurazioniExtensions
    {
        public static bool HaRispostoAllaDomanda1(this IAgevolazioneAssicurazioni scelte) => scelte.Condizione1.HasValue;
        public static bool HaRispostoAllaDomanda2(this IAgevolazioneAssicurazioni scelte) => scelte.Condizione2.HasValue;
        public static bool HaRispostoCorrettamenteAllaDomanda1(this IAgevolazioneAssicurazioni scelte)
        {
            // Comparing with true maps null to false, so an unanswered question is never a correct
            // one.
            return scelte.Condizione1==true;
        }
        public static bool HaRispostoCorrettamenteAllaDomanda2(this IAgevolazioneAssicurazioni scelte)
        {
            return scelte.Condizione2==true;
        }
        public static bool HaTutteLeCondizioniDiAgevolazione(this IAgevolazioneAssicurazioni scelte) => HaRispostoCorrettamenteAllaDomanda1(scelte) && HaRispostoCorrettamenteAllaDomanda2(scelte);
        public static bool IlQuestioneECompilatoCorrettamente(this IAgevolazioneAssicurazioni scelte)
        {
            if (!HaRispostoAllaDomanda1(scelte)) return false;
            // Question 2 is required only after a true answer to question 1. For example,
            // Condizione1=false with Condizione2=null is complete, and the result is false.
            if (HaRispostoCorrettamenteAllaDomanda1(scelte) && !HaRispostoAllaDomanda2(scelte)) return false;
            return true;
        }
        public static bool? GetRisultatoAgevolazioneCondizioniPresenti(this IAgevolazioneAssicurazioni scelte)
        {
            // Null here tells the caller the questionnaire is incomplete, as opposed to a false
            // result on a completed one.
            if (!IlQuestioneECompilatoCorrettamente(scelte)) return null;
            return HaTutteLeCondizioniDiAgevolazione(scelte);
        }
        public static string GetDescrizioneRisultatoQuestionario(this IAgevolazioneAssicurazioni scelte)
        {
            if (!IlQuestioneECompilatoCorrettamente(scelte)) return "Il questionario non è compilato correttamente";
            if (!HaTutteLeCondizioniDiAgevolazione(scelte)) return "Attenzione! In assenza di cessione del credito relativo ad interventi di adozione delle misure antisismiche agevolabili al 110% non è possibile usufruire della maggiore detrazione del 90%; modificare il tipo polizza.";
            return "Ci sono le condizioni per avere l'agevolazione";
        }
    }
}
