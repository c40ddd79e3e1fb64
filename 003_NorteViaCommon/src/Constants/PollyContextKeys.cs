/*
 * Two snake_case key texts, logger and method_name, kept as const strings.
 */
namespace NorteVia.Common.Constants
{
    public static class PollyContextKeys
    {
        public const string Logger = "logger";
        public const string MethodName = "method_name";
    }
}
