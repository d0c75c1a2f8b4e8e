/*
 * Reads three numbers from standard input, one per line, passes them to trojkat and prints the two
 * returned values with six decimals.
 */
using System;
using System.Globalization;


public static partial class Program
{
    public static int main(string[] argv)
    {
        // Underscores are stripped so 1_000.5 parses as 1000.5; invariant culture requires '.' as
        // decimal point, and end of input makes Parse throw.
        double a = double.Parse(Console.ReadLine()?.Replace("_", ""), NumberStyles.Float, CultureInfo.InvariantCulture);
        double b = double.Parse(Console.ReadLine()?.Replace("_", ""), NumberStyles.Float, CultureInfo.InvariantCulture);
        double c = double.Parse(Console.ReadLine()?.Replace("_", ""), NumberStyles.Float, CultureInfo.InvariantCulture);

        var (obw, pole) = trojkat(a,b,c);
        // The tuple gives obw first, but pole is printed first.
        Console.WriteLine(string.Format(CultureInfo.InvariantCulture, "Pole trójkata to: {0:F6}, a obwód to: {1:F6}", pole, obw));

        return 0;
    }
}
