/*
 * Checks that every COM-imported class in the assembly that defines ApplicationClass maps each of
 * its declared methods onto at least one interface member and, when the method carries a DispId,
 * onto interface members with that same DispId. Problems are collected into one list and asserted
 * empty at the end, so a single run reports every mismatch.
 */
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;
using BarTender;
using Xunit;

public class CoclassJoinTests
{
    private static int? DispIdOf(MethodInfo method)
    {
        // An accessor usually has no DispId of its own, so the lookup falls back to the property
        // whose getter or setter is this method; the result is null when neither carries one.
        var own = method.GetCustomAttribute<DispIdAttribute>();
        if (own != null)
        {
            return own.Value;
        }
        var property = method.DeclaringType.GetProperties(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
            .FirstOrDefault(p => p.GetGetMethod(true) == method || p.GetSetMethod(true) == method);
        return property?.GetCustomAttribute<DispIdAttribute>()?.Value;
    }

    [Fact]
    public void EveryCoclassMemberReachesAnInterfaceMemberWithItsDispId()
    {
        var coclasses = typeof(ApplicationClass).Assembly.GetTypes().Where(t => t.IsClass && t.IsImport).ToList();
        // Fails the test outright if the filter found nothing, so an empty list can't pass by
        // default.
        Assert.Contains(typeof(ApplicationClass), coclasses);
        var faults = new List<string>();
        foreach (var coclass in coclasses)
        {
            var maps = coclass.GetInterfaces().Select(coclass.GetInterfaceMap).ToList();
            foreach (var method in coclass.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
            {
                // For each interface map, keeps the interface methods whose target at the same
                // index is this method; one class method can implement several interface methods.
                var targets = maps.SelectMany(m => m.InterfaceMethods.Where((_, k) => m.TargetMethods[k] == method)).ToList();
                var dispId = DispIdOf(method);
                if (targets.Count == 0)
                {
                    faults.Add($"{coclass.Name}.{method.Name} implements no interface member");
                }
                else if (dispId != null && (!targets.Any(t => DispIdOf(t) == dispId) || targets.Any(t => DispIdOf(t) is int other && other != dispId)))
                {
                    // Interface members without a DispId are ignored: dispId 5 passes against
                    // targets 5 and null, but fails against 5 and 6, or against null alone.
                    faults.Add($"{coclass.Name}.{method.Name} has DispId {dispId}, its interface member another");
                }
            }
        }
        Assert.Empty(faults);
    }
}
