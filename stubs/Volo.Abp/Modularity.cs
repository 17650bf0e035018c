// Stand-in for the ABP framework (Volo.Abp), which no registry here serves: only the members that the contracts and their host call.
using System;

namespace Volo.Abp.Modularity
{
    /// <summary>
    /// Empty, unlike ABP's lifecycle hooks.
    /// </summary>
    public abstract class AbpModule
    {
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class DependsOnAttribute : Attribute
    {
        public Type[] DependedTypes { get; }

        public DependsOnAttribute(params Type[] dependedTypes)
        {
            DependedTypes = dependedTypes;
        }
    }
}
