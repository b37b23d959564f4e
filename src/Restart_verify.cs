/*
 * Asks to confirm a restart, handing verifyform the zero-delay restart command.
 */
namespace EasyTility
{
    public class Restart_verify : verifyform
    {
        public Restart_verify()
            : base("Are you sure you want to restart?", "/C shutdown -r -t 00")
        {
        }
    }
}
