using System;
using System.Text.RegularExpressions;

namespace Example
{
    /// <summary>
    /// Does the part of the program that runs the compiler: reads the compiler's output from
    /// standard input and prints each line that carries a message number in the language named by
    /// the one argument, Cestina or English. Every other line is printed as it is.
    /// </summary>
    public class Program
    {
        static readonly Regex MessageNumber = new Regex("(?:error|warning) ([0-9]+):");

        public static int Main(string[] args)
        {
            Func<int, string, string> chybaToString;
            switch (args.Length == 1 ? args[0] : null)
            {
                case "Cestina":
                    chybaToString = new Cestina.Main().chybaToString;
                    break;
                case "English":
                    chybaToString = new English.Main().chybaToString;
                    break;
                default:
                    Console.Error.WriteLine("usage: dotnet run --project example -- Cestina|English < build.log");
                    return 1;
            }
            string radek;
            while ((radek = Console.ReadLine()) != null)
            {
                Match match = MessageNumber.Match(radek);
                Console.WriteLine(match.Success ? chybaToString(int.Parse(match.Groups[1].Value), radek) : radek);
            }
            return 0;
        }
    }
}
