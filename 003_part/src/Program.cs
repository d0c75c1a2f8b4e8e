/*
 * Reads one console line and prints its first "@"-separated part as the login and its second part
 * as the domain.
 */
using System;

public static class Program
{
    public static void slowo(string email)
    {
        string login = email.Split("@")[0];
        // Input without "@" throws here, and for "a@b@c" the domain is only "b".
        string domain = email.Split('@')[1];
        Console.WriteLine($"Login: \"{login}\"");
        Console.WriteLine($"Domena: \"{domain}\"");
    }

    private static void Main()
    {
        slowo(Console.ReadLine());
    }
}
