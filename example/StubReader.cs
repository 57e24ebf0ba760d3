/*
 * Finds a type's Preserve-marked public static methods and lists, for each one, the methods and
 * constructors its IL calls or creates. Stubs picks the methods and puts them in order. References
 * scans one body opcode by opcode, using OperandSize to step over each operand, and Describe turns
 * every result into readable text. The opcode table is built once and shared by every scan.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using UnityEngine.Scripting;

namespace Ludiq.Generated.Aot.Example
{
    /// <summary>
    /// Reads what a player build's stripping reads: which methods carry Preserve, and which members
    /// each one's compiled body references through call, callvirt and newobj.
    /// </summary>
    public static class StubReader
    {
        /// <summary>
        /// Maps each opcode's Value to its OpCode. The table is built from the public static fields
        /// of OpCodes, so every opcode defined there has a key.
        /// </summary>
        private static readonly Dictionary<short, OpCode> opCodes = typeof(OpCodes)
            .GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(field => (OpCode)field.GetValue(null))
            .ToDictionary(opCode => opCode.Value);

        /// <summary>The public static methods of the type that carry PreserveAttribute.</summary>
        public static IEnumerable<MethodInfo> Stubs(Type type)
        {
            // DeclaredOnly leaves out inherited statics. The ordinal sort gives the same order on
            // every machine, whatever the culture.
            return type.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(method => method.IsDefined(typeof(PreserveAttribute), false))
                .OrderBy(method => method.Name, StringComparer.Ordinal);
        }

        /// <summary>The members that the method's IL calls or constructs, in order of first use.</summary>
        public static List<MethodBase> References(MethodBase method)
        {
            var il = method.GetMethodBody().GetILAsByteArray();
            var references = new List<MethodBase>();
            var position = 0;
            while (position < il.Length)
            {
                short value = il[position++];
                // 0xFE starts a two-byte opcode. The second byte is folded in so that the key
                // matches OpCode.Value for those opcodes.
                if (value == 0xFE)
                {
                    value = (short)(0xFE00 | il[position++]);
                }
                var opCode = opCodes[value];
                if (opCode == OpCodes.Call || opCode == OpCodes.Callvirt || opCode == OpCodes.Newobj)
                {
                    // The four bytes after these opcodes are a metadata token, resolved by the
                    // scanned method's own module. Position still points at the token, and the
                    // step below skips it. A member called twice is listed once, at its first use.
                    var member = method.Module.ResolveMethod(BitConverter.ToInt32(il, position));
                    if (!references.Contains(member))
                    {
                        references.Add(member);
                    }
                }
                position += OperandSize(opCode, il, position);
            }
            return references;
        }

        private static int OperandSize(OpCode opCode, byte[] il, int position)
        {
            switch (opCode.OperandType)
            {
                case OperandType.InlineNone:
                    return 0;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar:
                    return 1;
                case OperandType.InlineVar:
                    return 2;
                case OperandType.InlineI8:
                case OperandType.InlineR:
                    return 8;
                case OperandType.InlineSwitch:
                    // A switch operand is a 4-byte count followed by that many 4-byte targets.
                    // With 3 targets it is 4 + 4 × 3 = 16 bytes.
                    return 4 + 4 * BitConverter.ToInt32(il, position);
                default:
                    return 4;
            }
        }

        /// <summary>The member written as Type&lt;TypeArgs&gt;.Member(ParameterTypes).</summary>
        public static string Describe(MethodBase member)
        {
            var type = member.DeclaringType;
            // The arity suffix is cut at the backtick. Dictionary`2 in System.Collections.Generic
            // becomes System.Collections.Generic.Dictionary, and the closed type then gets
            // <String, Int32> from its argument names.
            var name = type.Namespace + "." + type.Name.Split('`')[0];
            if (type.IsGenericType)
            {
                name += "<" + string.Join(", ", type.GetGenericArguments().Select(argument => argument.Name)) + ">";
            }
            var parameters = member.GetParameters().Select(parameter => parameter.ParameterType.Name);
            return name + "." + member.Name + "(" + string.Join(", ", parameters) + ")";
        }
    }
}
