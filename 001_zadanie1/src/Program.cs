/*
 * Reads one integer from the console and prints which of 1 to 4 it is, or a fallback message
 * otherwise.
 */
using System;

namespace zadanie1
{
    public static class Program
    {
        public static int main(string[] argv)
        {
            Console.WriteLine("Podaj wartosc");
            // int.Parse throws on empty, non-numeric or out-of-range text, or when ReadLine
            // returns null at end of input.
            int input = int.Parse(Console.ReadLine());
            if (input == 1) Console.WriteLine("Wprowadziłes 1");
            else if (input == 2) Console.WriteLine("Wprowadziłes 2");
            else if(input ==3) Console.WriteLine("Wprowadziłes 3");
            else if(input == 4) Console.WriteLine("Wprowadziłes 4");
            else Console.WriteLine("Wprowadziłes inna wartosc niz 1 2 3 4");

            return 0;
        }

        /// <summary>
        /// The runtime's entry point passes args through and returns main's exit code.
        /// </summary>
        private static int Main(string[] args)
        {
            return main(args);
        }
    }
}
