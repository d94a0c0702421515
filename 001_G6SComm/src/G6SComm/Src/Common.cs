/*
 * Reports whether a string is non-empty and made only of the ASCII digits 0 through 9, so "" and
 * "-1" both give false.
 */
namespace G6SComm.Src
{
    public class Common
    {
        public static bool IsDigits(string strText)
        {
            if (strText.Length == 0)
            {
                return false;
            }

            for (int n1 = 0; n1 < strText.Length; n1++)
            {
                if (strText[n1] < '0' || strText[n1] > '9')
                {
                    return false;
                }
            }

            return true;
        }
    }
}
