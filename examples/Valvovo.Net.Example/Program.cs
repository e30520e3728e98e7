using System;
using Valvovo.Net.Localization;

namespace Valvovo.Net.Example
{
    /// <summary>
    /// Prints the localized text of each key named on the command line, in the language named first.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            // As App.InitializeLocalizers sets the Localizer.
            Localizer.Reset(args[0]);
            Localizer.AddResource("Valvovo.Net.Localization.ElleTro");

            for (int i = 1; i < args.Length; i++)
                Console.WriteLine(Localizer.GetString(args[i]) ?? args[i] + " (none)");
        }
    }
}
