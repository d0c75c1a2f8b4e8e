/*
 * Passes one fixed tuple and three numbers to czyWSrodku and prints one of two fixed Polish lines,
 * chosen by its boolean result.
 */
using System;
using System.IO;
using Microsoft.FSharp.Core;

public static partial class Program
{
    [EntryPoint]
    public static int main(string[] argv)
    {
        if (czyWSrodku(new Tuple<double, double>(1, -4), 5, -1, -4))
        {
            ExtraTopLevelOperators.PrintFormatLine(new PrintfFormat<Unit, TextWriter, Unit, Unit>("Punkt znajduje się wewnątrz okręgu"));
        }
        else
        {
            ExtraTopLevelOperators.PrintFormatLine(new PrintfFormat<Unit, TextWriter, Unit, Unit>("Punkt nie znajduje się wewnątrz okręgu"));
        }
        // The exit code is 0 on both branches, so it does not reflect which message was printed.
        return 0;
    }
}
