using System;

public static partial class Program
{
    /// <summary>
    /// True when punkt lies strictly inside the circle of radius r centred at (a, b).
    /// </summary>
    public static bool czyWSrodku(Tuple<double, double> punkt, double r, double a, double b)
    {
        double dx = punkt.Item1 - a;
        double dy = punkt.Item2 - b;
        return dx * dx + dy * dy < r * r;
    }

    private static int Main(string[] args)
    {
        return main(args);
    }
}
