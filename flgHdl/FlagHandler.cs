/*
 * Checks single flag digits and pads flag strings to eight characters with trailing zeros. The two
 * methods share no state and can be called in any order.
 */
namespace flgHdl
{
    public class FlagHandler
    {
        public FlagHandler() { }




        public int checkDigit(string digit)
        {
           

            // Exact string matches only, so "00", " 1" or null all return 0.
            if ((digit == "0") || (digit == "1") || (digit == "2") || (digit == "4") || (digit == "8"))
            {
                    return 1;
            }
            else
            {
                return 0;
            }
        }


        public string fixFlag (string flag)
        {
            // Appends zeros until the length is eight, so "101" becomes "10100000". A null flag
            // throws here.
            switch (flag.Length)
            {
                case 1:
                    flag += "0000000";
                    return flag;

                case 2:
                    flag += "000000";
                    return flag;
                case 3:
                    flag += "00000";
                    return flag;
                case 4:
                    flag += "0000";
                    return flag;
                case 5:
                    flag += "000";
                    return flag;
                case 6:
                    flag += "00";
                    return flag;
                case 7:
                    flag += "0";
                    return flag;
                case 8:
                    return flag;
                // An empty string or one longer than eight characters yields "invalid" rather than
                // being truncated.
                default:
                    return "invalid";
            }
        }

    }
}
