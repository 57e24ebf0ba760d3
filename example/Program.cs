using System;
using System.IO;
using System.Linq;

namespace Ludiq.Generated.Aot.Example
{
    /// <summary>
    /// Prints, for each preserved stub of AotStubs whose name contains one of the words given (every
    /// stub when none is given), the members that it keeps.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            return Run(args, Console.Out);
        }

        public static int Run(string[] words, TextWriter output)
        {
            var stubs = StubReader.Stubs(typeof(AotStubs))
                .Where(stub => words.Length == 0 || words.Any(word => stub.Name.Contains(word)))
                .ToList();
            foreach (var stub in stubs)
            {
                output.WriteLine(stub.Name + ": " + string.Join("; ", StubReader.References(stub).Select(StubReader.Describe)));
            }
            output.WriteLine("kept " + stubs.Count + " stubs");

            var unmatched = words.Where(word => !stubs.Any(stub => stub.Name.Contains(word))).ToList();
            foreach (var word in unmatched)
            {
                output.WriteLine("no stub matches " + word);
            }
            return unmatched.Count == 0 ? 0 : 1;
        }
    }
}
