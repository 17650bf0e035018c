// Stand-in for the ABP framework (Volo.Abp), which no registry here serves: only the members that the contracts and their host call.
using System;

namespace Volo.Abp.Localization
{
    /// <summary>
    /// A key of a localization resource, looked up when the text is shown.
    /// </summary>
    public class LocalizableString
    {
        public Type ResourceType { get; }
        public string Name { get; }

        /// <summary>
        /// Accepts an empty name, which ABP rejects.
        /// </summary>
        public LocalizableString(Type resourceType, string name)
        {
            ResourceType = resourceType;
            Name = name;
        }

        public static LocalizableString Create<TResource>(string name)
        {
            return new LocalizableString(typeof(TResource), name);
        }
    }
}
