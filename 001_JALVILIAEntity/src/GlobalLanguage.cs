/*
 * Holds one process-wide language string that starts empty rather than null.
 */
namespace JALVILIA.Entity
{
    public class GlobalLanguage
    {
        public static string Language = string.Empty;       
    }
}
