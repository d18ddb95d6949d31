/*
 * Reflects over AotStubs' own public static methods and expects 347 distinct names, so overloads
 * of one name count once, and the Preserve attribute on each method.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
    [Fact]
    public void AllStubsAreCompiledAndPreserved()
    {
        var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

        Assert.Equal(347, stubs.Select(m => m.Name).Distinct().Count());
        Assert.All(stubs, m => Assert.NotNull(m.GetCustomAttribute<PreserveAttribute>()));
    }
}
