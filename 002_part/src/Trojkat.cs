using System;

public static partial class Program
{
    /// <summary>
    /// Returns the perimeter, then the area by Heron's formula on the half-perimeter.
    /// </summary>
    public static (double, double) trojkat(double a, double b, double c)
    {
        double obw = a + b + c;
        double p = obw / 2;
        return (obw, Math.Sqrt(p * (p - a) * (p - b) * (p - c)));
    }

    private static int Main(string[] args)
    {
        return main(args);
    }
}
