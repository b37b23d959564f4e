/*
 * Asks to confirm logging off, handing verifyform the shutdown -l command.
 */
namespace EasyTility
{
    public class logoff_verify : verifyform
    {
        public logoff_verify()
            : base("Are you sure you want to log off?", "/C shutdown -l")
        {
        }
    }
}
