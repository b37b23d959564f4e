/*
 * Asks to confirm hibernation, handing verifyform the shutdown -h command.
 */
namespace EasyTility
{
    public class hibernate_verify : verifyform
    {
        public hibernate_verify()
            : base("Are you sure you want to hibernate?", "/C shutdown -h")
        {
        }
    }
}
