using System.Configuration;

namespace MyPdf
{
    public class BaseClass
    {
        // Reads a key from App.config's appSettings; "" when it is not set.
        public static string GetAppConfig(string key)
        {
            return ConfigurationManager.AppSettings[key] ?? "";
        }
    }
}
