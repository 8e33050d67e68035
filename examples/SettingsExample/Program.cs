/*
 * Reads and writes the application settings from the command line, exiting with 0 on success and 1
 * at the first bad argument. Text passes both ways through SettingsPropertyValue, so values use
 * each property's own serialized form.
 */
using System;
using System.Configuration;
using RadialMenu.Properties;

namespace SettingsExample
{
    // Prints every setting as the settings serialize it; with Name=Value
    // arguments, sets each one from that text, saves and prints it back.
    internal static class Program
    {
        private static int Main(string[] args)
        {
            Settings settings = Settings.Default;
            if (args.Length == 0)
            {
                foreach (SettingsProperty property in settings.Properties)
                {
                    Print(settings, property.Name);
                }
                return 0;
            }

            // Every argument is checked and assigned before the single Save below; an error
            // returns before Save, so this run saves none of the earlier assignments.
            foreach (string arg in args)
            {
                // Splits at the first '=': "ToolbarWindowPlacement=10,20" gives split 22, name
                // ToolbarWindowPlacement and text "10,20".
                int split = arg.IndexOf('=');
                if (split < 0)
                {
                    Console.Error.WriteLine("Expected Name=Value: " + arg);
                    return 1;
                }

                string name = arg.Substring(0, split);
                SettingsProperty property = settings.Properties[name];
                if (property == null)
                {
                    Console.Error.WriteLine("No setting named " + name);
                    return 1;
                }

                // The copied property throws on unreadable text when PropertyValue is read,
                // instead of giving the default, while the shared property keeps its own flag.
                SettingsPropertyValue value = new SettingsPropertyValue(
                    new SettingsProperty(property) { ThrowOnErrorDeserializing = true });
                value.SerializedValue = arg.Substring(split + 1);
                try
                {
                    settings[name] = value.PropertyValue;
                }
                catch (Exception e)
                {
                    Console.Error.WriteLine("Cannot read the value of " + name + ": " + e.Message.Split('\n')[0]);
                    return 1;
                }
            }

            settings.Save();
            foreach (string arg in args)
            {
                // IndexOf is non-negative here, since the loop above returned on any argument
                // without '='.
                Print(settings, arg.Substring(0, arg.IndexOf('=')));
            }
            return 0;
        }

        private static void Print(Settings settings, string name)
        {
            // Setting PropertyValue and then reading SerializedValue turns the current value into
            // the property's serialized text.
            SettingsPropertyValue value = new SettingsPropertyValue(settings.Properties[name]);
            value.PropertyValue = settings[name];
            Console.WriteLine(name + "=" + value.SerializedValue);
        }
    }
}
