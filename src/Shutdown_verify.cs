/*
 * Asks to confirm a shutdown, handing verifyform the zero-delay shutdown command.
 */
namespace EasyTility
{
    public class Shutdown_verify : verifyform
    {
        public Shutdown_verify()
            : base("Are you sure you want to shut down?", "/C shutdown -s -t 00")
        {
        }
    }
}
