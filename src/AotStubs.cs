/*
 * Keeps a fixed set of .NET, Unity and component members referenced, by naming each one in an
 * ordinary use and again in the matching Ludiq invoker or accessor type. Every stub is a
 * parameterless static method marked [Preserve], which Unity's managed code stripping leaves in
 * place along with what it references. Each body declares default-valued locals and uses the
 * member directly on them. It then constructs an invoker or accessor whose generic arguments spell
 * out that member's signature, and calls its Invoke, GetValue or SetValue overloads. No stub
 * returns a value, touches shared state or calls another stub, so stubs can be added or removed
 * one at a time.
 */
using System;
using System.Data;
using System.IO;
using UnityEngine;
using UnityEngine.Scripting;
using System.Diagnostics;
using UnityEngine.Events;
using UnityEngine.UI;
using Ludiq;

namespace Ludiq.Generated.Aot
{
    [Preserve]
    public partial class AotStubs
    {
        /// <summary>
        /// String equality is named twice: through a == b and through
        /// StaticFunctionInvoker&lt;string, string, bool&gt;, whose type arguments list the two
        /// operand types followed by the bool result.
        /// </summary>
        [Preserve]
        public static void string_op_Equality()
        {
            // Both operands are default, which for string is null; only their static type matters,
            // because it selects the operator overload the next expression binds to.
            var a = default(string);
            var b = default(string);

            // A comparison cannot stand alone as a C# statement, so its result goes into an
            // otherwise unused local to make the line compile.
            var sink = a == b;

            // The MethodInfo passed is a default, null reference; what this line contributes is
            // the closed generic type StaticFunctionInvoker<string, string, bool> appearing in the
            // code.
            var invoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
            // First Invoke shape: a default object in the target position, followed by the typed
            // operands.
            invoker.Invoke(default(object), a, b);
            // Second Invoke shape takes only the target; calling both puts each overload among the
            // referenced members.
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The invoker type here is identical to the equality stub's, because != has the same
        /// operand and result types as ==; only the direct expression differs.
        /// </summary>
        [Preserve]
        public static void string_op_Inequality()
        {
            var a = default(string);
            var b = default(string);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Instance members use InstanceFunctionInvoker, whose first type argument is the declaring
        /// type; for Replace(string, string) that gives &lt;string, string, string, string&gt; as
        /// target, old value, new value and result.
        /// </summary>
        [Preserve]
        public static void string_Replace()
        {
            // subject stands for the instance the method is called on; like every local here it is
            // default, so the body names the call rather than computing anything.
            var subject = default(string);
            var a = default(string);
            var b = default(string);

            var sink =subject.Replace(a, b);

            var invoker = new InstanceFunctionInvoker<string, string, string, string>(default(System.Reflection.MethodInfo));
            // The instance invoker receives a default object in the target position, then the two
            // string arguments.
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Split is named through its char[] overload, so the invoker is closed over &lt;string,
        /// char[], string[]&gt;: target, separator array, result array.
        /// </summary>
        [Preserve]
        public static void string_Split()
        {
            var subject = default(string);
            var a = default(char[]);

            var sink =subject.Split(a);

            var invoker = new InstanceFunctionInvoker<string, char[], string[]>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Substring(int, int) gives &lt;string, int, int, string&gt;; value-type parameters such
        /// as int appear directly as type arguments, so each distinct combination is its own closed
        /// type.
        /// </summary>
        [Preserve]
        public static void string_Substring()
        {
            var subject = default(string);
            var a = default(int);
            var b = default(int);

            var sink =subject.Substring(a, b);

            var invoker = new InstanceFunctionInvoker<string, int, int, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// A parameterless instance method needs only two type arguments, the target type and the
        /// result, here &lt;string, char[]&gt;.
        /// </summary>
        [Preserve]
        public static void string_ToCharArray()
        {
            var subject = default(string);

            var sink =subject.ToCharArray();

            var invoker = new InstanceFunctionInvoker<string, char[]>(default(System.Reflection.MethodInfo));
            // With no parameters, the argument-carrying call and the target-only call have the
            // same shape.
            invoker.Invoke(default(object));
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// ToUpper is named through its parameterless overload, giving
        /// InstanceFunctionInvoker&lt;string, string&gt;.
        /// </summary>
        [Preserve]
        public static void string_ToUpper()
        {
            var subject = default(string);

            var sink =subject.ToUpper();

            var invoker = new InstanceFunctionInvoker<string, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object));
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Trim shares the closed type InstanceFunctionInvoker&lt;string, string&gt; with ToUpper;
        /// only the direct call differs between the two stubs.
        /// </summary>
        [Preserve]
        public static void string_Trim()
        {
            var subject = default(string);

            var sink =subject.Trim();

            var invoker = new InstanceFunctionInvoker<string, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object));
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Members of the IDataRecord interface go through the non-generic ReflectionInvoker, so
        /// the only type-specific content of this stub is the direct GetString(int) call on an
        /// IDataRecord-typed local.
        /// </summary>
        [Preserve]
        public static void System_Data_IDataRecord_GetString()
        {
            var subject = default(IDataRecord);
            var a = default(int);

            var sink =subject.GetString(a);

            // ReflectionInvoker takes no type arguments; its Invoke is still called with the int
            // argument and then with the target alone, matching the other stubs.
            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// GetValue(int) returns object and follows the same ReflectionInvoker pattern as
        /// GetString.
        /// </summary>
        [Preserve]
        public static void System_Data_IDataRecord_GetValue()
        {
            var subject = default(IDataRecord);
            var a = default(int);

            var sink =subject.GetValue(a);

            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// DateTime plus TimeSpan yields DateTime, hence StaticFunctionInvoker&lt;DateTime,
        /// TimeSpan, DateTime&gt;; because the operand types differ, the first two type arguments
        /// differ too.
        /// </summary>
        [Preserve]
        public static void System_DateTime_op_Addition()
        {
            var a = default(System.DateTime);
            var b = default(System.TimeSpan);

            var sink = a + b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.TimeSpan, System.DateTime>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// This stub and the five comparison stubs after it share
        /// StaticFunctionInvoker&lt;DateTime, DateTime, bool&gt;, since ==, &gt;, &gt;=, !=, &lt;
        /// and &lt;= all take two DateTime values and return bool.
        /// </summary>
        [Preserve]
        public static void System_DateTime_op_Equality()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            // As with strings, the comparison result goes into a local because a bare comparison
            // is not a statement.
            var sink = a == b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Greater-than on two DateTime values, with the same invoker type as equality.
        /// </summary>
        [Preserve]
        public static void System_DateTime_op_GreaterThan()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            var sink = a > b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void System_DateTime_op_GreaterThanOrEqual()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            var sink = a >= b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality mirrors the equality stub, changing only the operator in the direct
        /// expression.
        /// </summary>
        [Preserve]
        public static void System_DateTime_op_Inequality()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void System_DateTime_op_LessThan()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            var sink = a < b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void System_DateTime_op_LessThanOrEqual()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            var sink = a <= b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// DateTime minus TimeSpan returns DateTime; the DateTime-minus-DateTime overload returns
        /// TimeSpan and has its own stub under a name ending in _0, which keeps the two method
        /// names distinct.
        /// </summary>
        [Preserve]
        public static void System_DateTime_op_Subtraction()
        {
            var a = default(System.DateTime);
            var b = default(System.TimeSpan);

            var sink = a - b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.TimeSpan, System.DateTime>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Both operands are DateTime here, so a - b binds to the overload returning TimeSpan: a
        /// later instant minus an earlier one gives a positive span. The invoker's last type
        /// argument changes to TimeSpan to match.
        /// </summary>
        [Preserve]
        public static void System_DateTime_op_Subtraction_0()
        {
            var a = default(System.DateTime);
            var b = default(System.DateTime);

            var sink = a - b;

            var invoker = new StaticFunctionInvoker<System.DateTime, System.DateTime, System.TimeSpan>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Process.Start(string, string) returns a Process, so the invoker lists Process as its
        /// result type even though the direct call discards it.
        /// </summary>
        [Preserve]
        public static void System_Diagnostics_Process_Start()
        {
            var a = default(string);
            var b = default(string);

            System.Diagnostics.Process.Start(a, b);

            var invoker = new StaticFunctionInvoker<string, string, System.Diagnostics.Process>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// GetFolderPath is named through the overload taking both a SpecialFolder and a
        /// SpecialFolderOption; enum types appear as type arguments like any other value type.
        /// </summary>
        [Preserve]
        public static void System_Environment_GetFolderPath()
        {
            var a = default(Environment.SpecialFolder);
            var b = default(Environment.SpecialFolderOption);

            var sink = Environment.GetFolderPath(a, b);

            var invoker = new StaticFunctionInvoker<Environment.SpecialFolder, Environment.SpecialFolderOption, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Environment.UserName is a get-only property, so it is named by reading it and through
        /// StaticPropertyAccessor&lt;string&gt;, whose single type argument is the property type,
        /// with only GetValue called.
        /// </summary>
        [Preserve]
        public static void System_Environment_UserName()
        {
            var sink = Environment.UserName;

            new StaticPropertyAccessor<string>(default(System.Reflection.PropertyInfo)).GetValue(default(object));
        }

        /// <summary>
        /// CreateDirectory returns DirectoryInfo, which becomes the last type argument even though
        /// the direct call ignores the return value.
        /// </summary>
        [Preserve]
        public static void System_IO_Directory_CreateDirectory()
        {
            var a = default(string);

            // A method call can stand as a statement, so unlike the comparisons no local is needed
            // here.
            System.IO.Directory.CreateDirectory(a);

            var invoker = new StaticFunctionInvoker<string, System.IO.DirectoryInfo>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Methods returning void use StaticActionInvoker, which lists only parameter types:
        /// Delete(string, bool) gives &lt;string, bool&gt;.
        /// </summary>
        [Preserve]
        public static void System_IO_Directory_Delete()
        {
            var a = default(string);
            var b = default(bool);

            System.IO.Directory.Delete(a, b);

            var invoker = new StaticActionInvoker<string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Exists returns bool, so it takes the function invoker &lt;string, bool&gt; rather than
        /// an action invoker, even though the direct call discards the result.
        /// </summary>
        [Preserve]
        public static void System_IO_Directory_Exists()
        {
            var a = default(string);

            System.IO.Directory.Exists(a);

            var invoker = new StaticFunctionInvoker<string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The two-argument File.Copy returns void, giving StaticActionInvoker&lt;string,
        /// string&gt;; the three-argument overload follows under a _0 name.
        /// </summary>
        [Preserve]
        public static void System_IO_File_Copy()
        {
            var a = default(string);
            var b = default(string);

            System.IO.File.Copy(a, b);

            var invoker = new StaticActionInvoker<string, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// This overload adds a bool after the two paths, so its action invoker is &lt;string,
        /// string, bool&gt;, and both Invoke shapes are still called.
        /// </summary>
        [Preserve]
        public static void System_IO_File_Copy_0()
        {
            var a = default(string);
            var b = default(string);
            var c = default(bool);

            System.IO.File.Copy(a, b, c);

            var invoker = new StaticActionInvoker<string, string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b, c);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Single-parameter void method, so the action invoker has exactly one type argument.
        /// </summary>
        [Preserve]
        public static void System_IO_File_Delete()
        {
            var a = default(string);

            System.IO.File.Delete(a);

            var invoker = new StaticActionInvoker<string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Same invoker type as Directory.Exists, StaticFunctionInvoker&lt;string, bool&gt;; only
        /// the direct call tells the two stubs apart.
        /// </summary>
        [Preserve]
        public static void System_IO_File_Exists()
        {
            var a = default(string);

            System.IO.File.Exists(a);

            var invoker = new StaticFunctionInvoker<string, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Move(string, string) shares its action invoker type with the two-argument Copy.
        /// </summary>
        [Preserve]
        public static void System_IO_File_Move()
        {
            var a = default(string);
            var b = default(string);

            System.IO.File.Move(a, b);

            var invoker = new StaticActionInvoker<string, string>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// WriteAllBytes takes a path and a byte array, giving StaticActionInvoker&lt;string,
        /// byte[]&gt;.
        /// </summary>
        [Preserve]
        public static void System_IO_File_WriteAllBytes()
        {
            var a = default(string);
            var b = default(byte[]);

            System.IO.File.WriteAllBytes(a, b);

            var invoker = new StaticActionInvoker<string, byte[]>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Constructor stubs contain only the new expression, here the string-path overload; no
        /// invoker is created for them.
        /// </summary>
        [Preserve]
        public static void System_IO_StreamReader_ctor()
        {
            var a = default(string);

            var sink = new System.IO.StreamReader(a);
        }

        /// <summary>
        /// StreamReader instance members use the non-generic ReflectionInvoker, like the
        /// IDataRecord stubs.
        /// </summary>
        [Preserve]
        public static void System_IO_StreamReader_Close()
        {
            var subject = default(System.IO.StreamReader);

            subject.Close();

            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object));
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// ReadToEnd returns string, which is kept in sink; the invoker is still the untyped
        /// ReflectionInvoker.
        /// </summary>
        [Preserve]
        public static void System_IO_StreamReader_ReadToEnd()
        {
            var subject = default(System.IO.StreamReader);

            var sink =subject.ReadToEnd();

            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object));
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Same shape as the StreamReader constructor stub: only the string-path constructor is
        /// named.
        /// </summary>
        [Preserve]
        public static void System_IO_StreamWriter_ctor()
        {
            var a = default(string);

            var sink = new System.IO.StreamWriter(a);
        }

        /// <summary>
        /// Close on the writer repeats the reader's Close stub with a StreamWriter-typed subject,
        /// which selects the StreamWriter member.
        /// </summary>
        [Preserve]
        public static void System_IO_StreamWriter_Close()
        {
            var subject = default(System.IO.StreamWriter);

            subject.Close();

            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object));
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Write is named through its string overload, which the string-typed local a selects.
        /// </summary>
        [Preserve]
        public static void System_IO_StreamWriter_Write()
        {
            var subject = default(System.IO.StreamWriter);
            var a = default(string);

            subject.Write(a);

            var invoker = new ReflectionInvoker(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Although the stub is named after a component type, its operands are typed
        /// UnityEngine.Object, so a == b binds to the equality operator declared on
        /// UnityEngine.Object and the invoker is closed over &lt;Object, Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_Demo_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// (bool)a uses UnityEngine.Object's implicit conversion to bool, which Unity defines as a
        /// test that the object exists and has not been destroyed; the invoker is &lt;Object,
        /// bool&gt;.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_Demo_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality on UnityEngine.Object, the counterpart of the equality stub above, with the
        /// same invoker type.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_Demo_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Instance property stubs read and write the property directly, then use
        /// InstancePropertyAccessor&lt;FileBrowser, string&gt; (declaring type, then property
        /// type); both GetValue and SetValue are called because the property is assigned as well as
        /// read.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_FileBrowser_AddressPath()
        {
            var subject = default(uFileBrowser.FileBrowser);

            var sink = subject.AddressPath;
            // The assignment names the setter; a default string is written to a default subject,
            // so again only the member reference matters.
            subject.AddressPath = default(string);

            var accessor = new InstancePropertyAccessor<uFileBrowser.FileBrowser, string>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(object));
            // SetValue receives default objects for both target and value, typed as object rather
            // than FileBrowser or string.
            accessor.SetValue(default(object), default(object));
        }

        /// <summary>
        /// FileName follows the AddressPath pattern with the same accessor type, since both are
        /// string properties on FileBrowser.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_FileBrowser_FileName()
        {
            var subject = default(uFileBrowser.FileBrowser);

            var sink = subject.FileName;
            subject.FileName = default(string);

            var accessor = new InstancePropertyAccessor<uFileBrowser.FileBrowser, string>(default(System.Reflection.PropertyInfo));
            accessor.GetValue(default(object));
            accessor.SetValue(default(object), default(object));
        }

        /// <summary>
        /// The FileBrowser operator stubs repeat the UnityEngine.Object operators: each names the
        /// same inherited operator and closed invoker type as the Demo stubs, differing only in
        /// method name.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_FileBrowser_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Same implicit bool conversion on UnityEngine.Object as the Demo stub, closed over
        /// &lt;Object, bool&gt;.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_FileBrowser_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality for the FileBrowser group, again binding to the UnityEngine.Object operator.
        /// </summary>
        [Preserve]
        public static void uFileBrowser_FileBrowser_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// From here on, each UIWidgets component gets three stubs for equality, implicit bool
        /// conversion and inequality, all with UnityEngine.Object operands, so the operator and
        /// invoker types never change from one component to the next.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Accordion_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// The implicit conversion returns false for a missing or destroyed object and true
        /// otherwise; here it is applied to a default, null reference.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Accordion_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Accordion inequality, the last of its three stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Accordion_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// AccordionItemComponent repeats the triple; only the method names differ from the
        /// Accordion stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AccordionItemComponent_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_AccordionItemComponent_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality stub closing the AccordionItemComponent group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AccordionItemComponent_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// AudioPlayer group, with the same UnityEngine.Object equality operator and &lt;Object,
        /// Object, bool&gt; invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AudioPlayer_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion for the AudioPlayer group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AudioPlayer_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_AudioPlayer_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Autocomplete group, first of three operator stubs.
        /// </summary>
        [Preserve]
        public static void UIWidgets_Autocomplete_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_Autocomplete_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_Autocomplete_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// AutocompleteCombobox group; the direct expressions and invoker types match every other
        /// component group.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AutocompleteCombobox_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_AutocompleteCombobox_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_AutocompleteCombobox_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// AutocompleteDataSource group, equality stub.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AutocompleteDataSource_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        [Preserve]
        public static void UIWidgets_AutocompleteDataSource_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Inequality for AutocompleteDataSource.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AutocompleteDataSource_op_Inequality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a != b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// AutocompleteIcons group, equality stub with the shared &lt;Object, Object, bool&gt;
        /// invoker.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AutocompleteIcons_op_Equality()
        {
            var a = default(UnityEngine.Object);
            var b = default(UnityEngine.Object);

            var sink = a == b;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a, b);
            invoker.Invoke(default(object));
        }

        /// <summary>
        /// Implicit bool conversion for AutocompleteIcons; this group ends without an inequality
        /// stub, so only equality and conversion are named for it.
        /// </summary>
        [Preserve]
        public static void UIWidgets_AutocompleteIcons_op_Implicit()
        {
            var a = default(UnityEngine.Object);

            var sink = (bool)a;

            var invoker = new StaticFunctionInvoker<UnityEngine.Object, bool>(default(System.Reflection.MethodInfo));
            invoker.Invoke(default(object), a);
            invoker.Invoke(default(object));
        }
    }
}
