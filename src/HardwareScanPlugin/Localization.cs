/*
 * Looks up translated strings through a shared ResourceManager and falls back to the key itself
 * when no string is found. It also sets the calling thread's culture and trims surrounding
 * whitespace from text.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Threading;
using Evritra.Modern.Utilities.Services.Logging;

namespace Evritra.HardwareScanPlugin
{
    public class Localization
    {
        private Localization()
        {
        }

        public static ResourceManager CurrentResourceManager { get; set; }

        public static string tr(string key)
        {
            try
            {
                // GetString reads the thread's CurrentUICulture, which updateCulture sets. If
                // CurrentResourceManager was never assigned, the call throws; the catch logs the
                // error and returns the key unchanged.
                return CurrentResourceManager.GetString(key) ?? key;
            }
            catch
            {
                Logger.Log(Logger.LogSeverity.Error, "Localization: Unable to load resource manager.");
                return key;
            }
        }

        public static void updateCulture(string lang)
        {
            try
            {
                // An unknown culture name throws here, so both thread cultures keep their previous
                // values.
                var culture = new CultureInfo(lang);
                Thread.CurrentThread.CurrentCulture = culture;
                Thread.CurrentThread.CurrentUICulture = culture;
            }
            catch (Exception ex)
            {
                Logger.Log(Logger.LogSeverity.Error, "Unable to load locale error: {0}", ex.Message);
            }
        }

        public static string TrimLineBreak(string text)
        {
            if(text == null)
            {
                return text;
            }

            // Trim already strips whitespace, including CR and LF. For example, "\r\n ok \r\n"
            // becomes "ok".
            return text.Trim().TrimEnd(new[] { '\r', '\n' }).TrimStart(new[] { '\r', '\n' });
        }
    }
}
