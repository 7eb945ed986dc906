using Bll = DorroNor.Bll;
using Cmp = DorroNor.CmpModel;
using Utils = DorroNor.Utils;
using DorroNor.Engine;
using ScrivaniaSettings.Utenti;
using DorroNor.Serialization;

namespace priraren.system.itfbl
{
	/// <summary>
	/// Metodi di estensione per il tipo <see cref="IHomeCmp_Ristrutturazione"/>.
	/// </summary>
	public static partial class RistrutturazioneExtensions
	{
	}
}
