using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.CompilerServices;

namespace Valvovo.Net.Localization
{
    /// <summary>
    /// Provides the localized strings of the current language from the resources added to it.
    /// </summary>
    public static class Localizer
    {
        const string DefaultLanguage = "en";

        static readonly List<KeyValuePair<string, ResourceManager>> s_resources = new List<KeyValuePair<string, ResourceManager>>();
        static string s_language = DefaultLanguage;

        /// <summary>
        /// Sets the current language ("ar", "en", "fr" or "tr") and forgets the resources added before.
        /// </summary>
        public static void Reset(string language)
        {
            s_language = language;
            s_resources.Clear();
        }

        /// <summary>
        /// Adds the resource baseName-language, with its English default baseName-en behind it,
        /// from the calling assembly or, where it does not hold them, from the loaded assembly that does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void AddResource(string baseName)
        {
            var assemblies = new[] { Assembly.GetCallingAssembly() }.Concat(AppDomain.CurrentDomain.GetAssemblies().Where(a => !a.IsDynamic));
            foreach (string language in new[] { s_language, DefaultLanguage }.Distinct())
            {
                string name = baseName + "-" + language;
                Assembly assembly = assemblies.FirstOrDefault(a => a.GetManifestResourceInfo(name + ".resources") != null);
                if (assembly != null)
                    s_resources.Add(new KeyValuePair<string, ResourceManager>(assembly.GetName().Name, new ResourceManager(name, assembly)));
            }
        }

        /// <summary>
        /// Gets the text of name in the current language, else in English; null where no resource has it.
        /// </summary>
        /// <param name="name">The resource key.</param>
        /// <param name="basePath">The name of the asking assembly, whose resources are searched first.</param>
        public static string GetString(string name, string basePath = null)
        {
            foreach (var resource in s_resources.OrderBy(r => r.Key != basePath))
            {
                string text = resource.Value.GetString(name, CultureInfo.InvariantCulture);
                if (text != null)
                    return text;
            }

            return null;
        }
    }
}
