/*
 * Asks to confirm standby, handing verifyform a rundll32 call to powrprof's SetSuspendState.
 */
namespace EasyTility
{
    public class Standby_Verify : verifyform
    {
        public Standby_Verify()
            : base("Are you sure you want to stand by?", "/C rundll32.exe powrprof.dll,SetSuspendState 0,1,0")
        {
        }
    }
}
