/*
 * Declares one shared string constant, COMMAND, holding the value "Command".
 */
namespace NorteVia.Constants
{
    public class Tracking
    {
        public const string COMMAND = "Command";
    }
}
