/*
 * Checks through reflection that AotStubs declares exactly 1427 public static methods of its own,
 * each marked with PreserveAttribute, and that the class itself carries that attribute once.
 */
using System.Linq;
using System.Reflection;
using UnityEngine.Scripting;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
    public class AotStubsTests
    {
        [Fact]
        public void EveryStubOfSrcIsOnePreservedClass()
        {
            var stubs = typeof(AotStubs).GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly);

            Assert.Equal(1427, stubs.Length);
            // Passing false for inherit means only attributes written on the stub itself count.
            Assert.All(stubs, stub => Assert.True(stub.IsDefined(typeof(PreserveAttribute), false), stub.Name));
            Assert.Single(typeof(AotStubs).GetCustomAttributes(typeof(PreserveAttribute), false));
        }
    }
}
