// Stand-in for LocalizableString of the Volo.Abp.Localization packages, which no registry here
// serves. It keeps a resource type and a key, and hands the lookup on to
// Microsoft.Extensions.Localization.
using System;
using Microsoft.Extensions.Localization;

namespace Volo.Abp.Localization
{
    public class LocalizableString
    {
        public Type ResourceType { get; }

        public string Name { get; }

        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }

        /// <summary>
        /// The text of the key in the resource; a key the resource lacks comes back as the key
        /// itself, with ResourceNotFound set.
        /// </summary>
        public LocalizedString Localize(IStringLocalizerFactory stringLocalizerFactory)
        {
            return stringLocalizerFactory.Create(ResourceType)[Name];
        }
    }
}
