/*
 * Asks for six words on the console, one per line, then prints a three-line story with those words
 * filled in.
 */
using System;

namespace madlibs
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.Clear();
            Console.Write("Enter an animal(plural):");
            // ReadLine returns null when input has ended, and string concatenation treats null as
            // empty, so the story still prints with a gap.
            string animal = Console.ReadLine();
            Console.Write("Enter a family name:");
            string familyname = Console.ReadLine();
            Console.Write("Enter a boy's name:");
            string boyo = Console.ReadLine();
            Console.Write("Enter a girl's name:");     
            string lassie = Console.ReadLine();
            Console.Write("Enter a verb:");
            string verb = Console.ReadLine();
            Console.Write("Enter a noun:");
            string noun = Console.ReadLine();

            Console.WriteLine("One day, the " + animal + ", Mr. and Mrs. "+familyname);
            Console.WriteLine("and their 2 children, " + boyo + " and " + lassie + " were having breakfast");
            // The family name read earlier appears a second time here.
            Console.WriteLine("and Mrs. " + familyname + " said, We should " + verb + " some " + noun);

        }
    }
}
