/*
 * Takes a keyword and then url, tag and count triples from the command line, keeps the keyword in
 * parm.k, and prints one line per triple. A non-empty Lock.state refuses the run; otherwise it
 * holds "collect" until the loop ends.
 */
#:project ../src/Global.csproj
using System;

namespace Global
{
    public static class Example
    {
        public static void Main(string[] args)
        {
            if (args.Length < 4)
            {
                Console.WriteLine("usage: Example.cs <keyword> (<url> <tag> <doccount>)...");
                return;
            }
            if (!string.IsNullOrEmpty(Lock.state))
            {
                Console.WriteLine("already running: " + Lock.state);
                return;
            }
            Lock.state = "collect";
            parm.k = args[0];
            // Steps three at a time and stops at an incomplete triple: with six arguments, only
            // indexes 1 to 3 are read.
            for (int i = 1; i + 2 < args.Length; i += 3)
            {
                var t = new GetbaiduxinwenURLParm { p = new Param1 { url = args[i], tag = args[i + 1], doccount = args[i + 2] }, now = DateTime.Now.ToString("s") };
                if (int.TryParse(t.p.doccount, out int n))
                    Console.WriteLine($"{t.now} {Lock.state} {parm.k} {t.p.url} {t.p.tag} {n}");
                else
                    Console.WriteLine($"{t.p.url}: doccount '{t.p.doccount}' is not a number");
            }
            Lock.state = null;
        }
    }
}
