/*
 * Checks by reflection that the generated AotStubs class carries PreserveAttribute, that it
 * declares more than 300 public static methods, and that each of them carries the attribute too.
 */
using System.Linq;
using System.Reflection;
using Unity.VisualScripting.Generated.Aot;
using UnityEngine.Scripting;
using Xunit;

public class AotStubsTests
{
  [Fact]
  public void EveryStubIsInTheBuildWithItsPreserveAttribute()
  {
    MethodInfo[] stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

    Assert.NotEmpty(typeof(AotStubs).GetCustomAttributes<PreserveAttribute>());
    Assert.True(stubs.Length > 300);
    Assert.All(stubs, stub => Assert.NotEmpty(stub.GetCustomAttributes<PreserveAttribute>()));
  }
}
