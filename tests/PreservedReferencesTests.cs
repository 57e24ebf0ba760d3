/*
 * Checks which methods and constructors each group of AOT stubs references, as listed by
 * StubReader. Operator stubs must keep the UnityEngine.Object operator and its invoker. System
 * member stubs must keep the member their name spells out, plus an invoker closed over its
 * signature. FileBrowser property stubs must keep both accessors, and the example program must
 * print and count these references.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using Ludiq.Generated.Aot.Example;
using uFileBrowser;
using Xunit;

namespace Ludiq.Generated.Aot.Tests
{
    /// <summary>What each group of stubs keeps, read from their compiled IL as the player build reads it.</summary>
    public class PreservedReferencesTests
    {
        /// <summary>
        /// Fails when the filter matches nothing, so a theory case cannot pass by checking no
        /// stubs.
        /// </summary>
        private static List<MethodInfo> StubsWhere(Func<string, bool> name)
        {
            var stubs = StubReader.Stubs(typeof(AotStubs)).Where(stub => name(stub.Name)).ToList();
            Assert.NotEmpty(stubs);
            return stubs;
        }

        /// <summary>
        /// Compares module, metadata token and declaring type. The declaring type is needed because
        /// every closed form of a generic type shares the same member tokens.
        /// </summary>
        private static void AssertKeeps(List<MethodBase> references, MethodBase member, string stub)
        {
            Assert.True(references.Any(reference => reference.Module == member.Module
                    && reference.MetadataToken == member.MetadataToken
                    && reference.DeclaringType == member.DeclaringType),
                stub + " does not keep " + StubReader.Describe(member));
        }

        [Theory]
        [InlineData("op_Equality")]
        [InlineData("op_Inequality")]
        [InlineData("op_Implicit")]
        public void ObjectOperatorStubsKeepTheOperatorAndItsInvoker(string operatorName)
        {
            // op_Implicit turns one Object into bool, so its invoker takes two type arguments;
            // equality and inequality take two Objects and need three.
            var invoker = operatorName == "op_Implicit"
                ? typeof(StaticFunctionInvoker<UnityEngine.Object, bool>)
                : typeof(StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>);
            var kept = new MethodBase[]
            {
                typeof(UnityEngine.Object).GetMethod(operatorName),
                invoker.GetConstructors().Single(),
                invoker.GetMethod("Invoke", new[] { typeof(object) }),
                invoker.GetMethod("Invoke", new[] { typeof(object), typeof(object[]) }),
            };

            // Stubs prefixed string_ or System_ are left to the next test, which reads their type
            // from the name.
            foreach (var stub in StubsWhere(name => name.EndsWith("_" + operatorName)
                && !name.StartsWith("string_") && !name.StartsWith("System_")))
            {
                var references = StubReader.References(stub);
                foreach (var member in kept)
                {
                    AssertKeeps(references, member, stub.Name);
                }
            }
        }

        [Fact]
        public void SystemMemberStubsKeepTheMemberTheirNameNames()
        {
            var keptBy = new Dictionary<string, MethodBase>();
            foreach (var stub in StubsWhere(name => name.StartsWith("string_") || name.StartsWith("System_")))
            {
                var references = StubReader.References(stub);
                // string_ is shorthand for System_String_, so string_Split becomes the words
                // System, String, Split.
                var words = stub.Name.Replace("string_", "System_String_").Split('_').ToList();
                // A trailing _0 marks a second stub for another overload. The marker is dropped so
                // the name still resolves, and the end of the test checks that both stubs keep
                // different members.
                if (stub.Name.EndsWith("_0"))
                {
                    words.RemoveAt(words.Count - 1);
                }
                // Tries the shortest prefix first as a full type name, looked up in each
                // referenced member's assembly. For System, String, Split, the prefix System finds
                // no type, but System.String does, which leaves Split as the member name.
                var named = Enumerable.Range(1, words.Count - 1)
                    .Select(count => (
                        Type: references.Select(reference => reference.DeclaringType.Assembly.GetType(string.Join(".", words.Take(count))))
                            .FirstOrDefault(type => type != null),
                        Member: string.Join("_", words.Skip(count))))
                    .FirstOrDefault(candidate => candidate.Type != null);
                Assert.True(named.Type != null, stub.Name + " keeps no member of the type that it names");
                // Inherited members match because the declaring type may be a base of the named
                // type. Constructors go by ctor and getters lose get_, so a stub named after a
                // property matches its getter.
                var member = references.FirstOrDefault(reference => reference.DeclaringType.IsAssignableFrom(named.Type)
                    && (reference is ConstructorInfo ? "ctor" : reference.Name.StartsWith("get_") ? reference.Name.Substring(4) : reference.Name) == named.Member);
                Assert.True(member != null, stub.Name + " does not keep " + named.Type + "." + named.Member);
                keptBy[stub.Name] = member;

                // Each generic Ludiq type the stub constructs must be closed over the member's
                // signature: the target type for Instance kinds, then parameter types, then a
                // non-void return type. For example, String.Split(Char[]) needs
                // InstanceFunctionInvoker<String, Char[], String[]>.
                foreach (var generic in references.Where(reference => reference is ConstructorInfo
                    && reference.DeclaringType.Namespace == "Ludiq" && reference.DeclaringType.IsGenericType))
                {
                    var expected = new List<Type>();
                    if (generic.DeclaringType.Name.StartsWith("Instance"))
                    {
                        expected.Add(named.Type);
                    }
                    expected.AddRange(member.GetParameters().Select(parameter => parameter.ParameterType));
                    if (member is MethodInfo method && method.ReturnType != typeof(void))
                    {
                        expected.Add(method.ReturnType);
                    }
                    Assert.True(expected.SequenceEqual(generic.DeclaringType.GetGenericArguments()),
                        stub.Name + " builds " + StubReader.Describe(generic) + " for " + StubReader.Describe(member));
                }
            }

            // The unsuffixed stub must also have been checked, or this lookup throws.
            foreach (var second in keptBy.Keys.Where(name => name.EndsWith("_0")))
            {
                Assert.NotEqual(keptBy[second.Substring(0, second.Length - 2)], keptBy[second]);
            }
        }

        [Theory]
        [InlineData("AddressPath")]
        [InlineData("FileName")]
        public void FileBrowserPropertyStubsKeepGetterSetterAndAccessor(string propertyName)
        {
            var stub = "uFileBrowser_FileBrowser_" + propertyName;
            var references = StubReader.References(typeof(AotStubs).GetMethod(stub));
            var property = typeof(FileBrowser).GetProperty(propertyName);
            // Both cases share this accessor type, so both properties must be strings on
            // FileBrowser.
            var accessor = typeof(InstancePropertyAccessor<FileBrowser, string>);

            AssertKeeps(references, property.GetGetMethod(), stub);
            AssertKeeps(references, property.GetSetMethod(), stub);
            AssertKeeps(references, accessor.GetConstructors().Single(), stub);
            AssertKeeps(references, accessor.GetMethod("GetValue"), stub);
            AssertKeeps(references, accessor.GetMethod("SetValue"), stub);
        }

        [Fact]
        public void ExampleListsTheNamedStubsAndFailsOnAWordThatMatchesNone()
        {
            var output = new StringWriter();

            // One word names an existing stub and one matches none, so the run must list the
            // match, count it, name the unmatched word and return 1.
            var exitCode = Program.Run(new[] { "string_Split", "NoSuchStub" }, output);

            Assert.Equal(1, exitCode);
            // TrimEnd drops the final newline so the split yields no empty last line.
            Assert.Equal(new[]
            {
                "string_Split: System.String.Split(Char[]); Ludiq.InstanceFunctionInvoker<String, Char[], String[]>..ctor(MethodInfo); "
                    + "Ludiq.InvokerBase.Invoke(Object, Object[]); Ludiq.InvokerBase.Invoke(Object)",
                "kept 1 stubs",
                "no stub matches NoSuchStub",
            }, output.ToString().TrimEnd().Split(Environment.NewLine));
        }
    }
}
