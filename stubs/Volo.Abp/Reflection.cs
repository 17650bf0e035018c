// Stand-in for the ABP framework (Volo.Abp), which no registry here serves: only the members that the contracts and their host call.
using System;
using System.Linq;
using System.Reflection;

namespace Volo.Abp.Reflection
{
    public static class ReflectionHelper
    {
        /// <summary>
        /// The values of the type's public constants, then those of its public nested types, recursively.
        /// </summary>
        public static string[] GetPublicConstantsRecursively(Type type)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.IsLiteral)
                .Select(field => field.GetRawConstantValue().ToString())
                .Concat(type.GetNestedTypes(BindingFlags.Public).SelectMany(GetPublicConstantsRecursively))
                .ToArray();
        }
    }
}
