/*
 * Exposes one public static separator string, which any code can reassign at run time.
 */
namespace BxServiceCommon
{
    public class BxServiceCommonBase
    {
        public static string LISTSEPARATOR = "*#*";
    }
}
