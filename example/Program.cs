// Does the ABP host's part for the contracts library: what an ABP application does with it when it loads it.
using System.Reflection;
using Volo.Abp.Application.Services;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Zalvotia.Ics.SafetyActivities;
using Zalvotia.Ics.SafetyActivities.Permissions;

Console.WriteLine("Modules:");
// PrintModule follows DependsOn attributes recursively and indents each level two more spaces, so
// a module reached along two paths is printed under each of them.
PrintModule(typeof(SafetyActivitiesApplicationContractsModule), "  ");

Console.WriteLine();
Console.WriteLine("Permission definitions:");
var context = new PermissionDefinitionContext();
// The provider writes into the host's recording context, so the groups are listed in the order the
// provider called AddGroup.
new SafetyActivitiesPermissionDefinitionProvider().Define(context);
foreach (var group in context.Groups)
{
    Console.WriteLine($"  {group.Name} [{group.DisplayName.ResourceType.Name}: {group.DisplayName.Name}]");
    foreach (var permission in group.Permissions)
    {
        PrintPermission(permission, "    ");
    }
}

Console.WriteLine();
Console.WriteLine("SafetyActivitiesPermissions.GetAll():");
foreach (var name in SafetyActivitiesPermissions.GetAll())
{
    Console.WriteLine("  " + name);
}

Console.WriteLine();
Console.WriteLine($"Application services under the remote service {SafetyActivitiesRemoteServiceConsts.RemoteServiceName}:");
// Only exported interfaces that extend IApplicationService count, so classes implementing it are
// left out; sorting by full name keeps the listing stable.
var services = typeof(SafetyActivitiesApplicationContractsModule).Assembly.GetExportedTypes()
    .Where(type => type.IsInterface && typeof(IApplicationService).IsAssignableFrom(type))
    .OrderBy(type => type.FullName);
foreach (var service in services)
{
    Console.WriteLine("  " + service.FullName);
    // On an interface, GetMethods returns only the methods it declares itself, not those it
    // inherits from base interfaces such as ICrudAppService.
    foreach (var method in service.GetMethods())
    {
        var parameters = string.Join(", ", method.GetParameters().Select(parameter => $"{TypeName(parameter.ParameterType)} {parameter.Name}"));
        Console.WriteLine($"    {TypeName(method.ReturnType)} {method.Name}({parameters})");
    }
}

static void PrintModule(Type module, string indent)
{
    Console.WriteLine(indent + module.Name);
    foreach (var dependency in module.GetCustomAttributes<DependsOnAttribute>().SelectMany(dependsOn => dependsOn.DependedTypes))
    {
        PrintModule(dependency, indent + "  ");
    }
}

static void PrintPermission(PermissionDefinition permission, string indent)
{
    Console.WriteLine($"{indent}{permission.Name} [{permission.DisplayName.ResourceType.Name}: {permission.DisplayName.Name}] ({permission.MultiTenancySide})");
    foreach (var child in permission.Children)
    {
        PrintPermission(child, indent + "  ");
    }
}

// Generic names lose their backtick arity suffix and their arguments are named recursively, so
// Task`1 of PagedResultDto`1 of StaffInfoDto prints as Task<PagedResultDto<StaffInfoDto>>; any
// other type prints its plain Name.
static string TypeName(Type type)
{
    return type.IsGenericType
        ? $"{type.Name[..type.Name.IndexOf('`')]}<{string.Join(", ", type.GetGenericArguments().Select(TypeName))}>"
        : type.Name;
}
