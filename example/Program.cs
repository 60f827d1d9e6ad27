/*
 * Reads each argument as a setting name with an optional "=" and new value, converts that value
 * from text to the type the setting currently holds, stores it, then prints the setting. The
 * settings are written back only after the whole loop, and only if at least one argument assigned
 * something.
 */
using System;
using System.ComponentModel;
using i_KurierPPGT.Properties;

namespace i_KurierPPGT.Example
{
    // Prints settings by name; NAME=VALUE sets one first, and any set is saved for the next run.
    internal static class Program
    {
        private static void Main(string[] args)
        {
            Settings settings = Settings.Default;
            bool changed = false;
            // With no arguments these three names are only printed, so nothing is saved.
            foreach (string arg in args.Length > 0 ? args : new[] { "Nazwa", "Wersja", "Opis" })
            {
                int eq = arg.IndexOf('=');
                // Splits at the first "=", so "Opis=a=b" assigns "a=b".
                string name = eq < 0 ? arg : arg.Substring(0, eq);
                // The target type is the runtime type of the current value, for example Size for
                // "Size".
                Type type = settings[name].GetType();
                if (eq >= 0)
                {
                    // Parses in invariant culture, so "Size=1024, 768" becomes Size(1024, 768) on
                    // any machine.
                    settings[name] = TypeDescriptor.GetConverter(type).ConvertFromInvariantString(arg.Substring(eq + 1));
                    changed = true;
                }
                Console.WriteLine(name + " = " + settings[name]);
            }
            if (changed)
                settings.Save();
        }
    }
}
