using System;

public static partial class Program
{
    [Microsoft.FSharp.Core.EntryPoint]
    public static int main(string[] argv)
    {
        // The point (1, -4) is fixed; czyWSrodku is given it, then 5, -1 and -4, and its result
        // alone picks which message prints.
        if (czyWSrodku(new Tuple<double, double>(1, -4), 5, -1, -4))
        {
            Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatLine<Microsoft.FSharp.Core.Unit>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.Unit, System.IO.TextWriter, Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>("Punkt znajduje się wewnątrz okręgu"));
        }
        else
        {
            Microsoft.FSharp.Core.ExtraTopLevelOperators.PrintFormatLine<Microsoft.FSharp.Core.Unit>(new Microsoft.FSharp.Core.PrintfFormat<Microsoft.FSharp.Core.Unit, System.IO.TextWriter, Microsoft.FSharp.Core.Unit, Microsoft.FSharp.Core.Unit>("Punkt nie znajduje się wewnątrz okręgu"));
        }
        // Exit code is always 0, whichever branch ran.
        return 0;
    }
}
