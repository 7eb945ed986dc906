using System.Text;

namespace DorroNor.Services
{
    /// <summary>
    /// Builds the key as the text of each part followed by '|' (null as empty text), so the key of
    /// the first parts is a prefix of the key of all of them: ("a") gives "a|", ("a", 1) "a|1|".
    /// </summary>
    public class ComponeKeyEngine : IComponeKeyEngine
    {
        public const char Separatore = '|';

        public string Compone(params object[] keys)
        {
            var sb = new StringBuilder();
            if (keys != null)
            {
                foreach (object key in keys)
                    sb.Append(key).Append(Separatore);
            }
            return sb.ToString();
        }
    }
}
