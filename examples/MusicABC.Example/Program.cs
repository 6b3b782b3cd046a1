/*
 * Prints the encrypt code of each numeric argument, then the sizes of two bitmap resources.
 */
namespace MusicABC.Example
{
    using System;
    using MusicABC.Properties;

    internal class Program
    {
        private static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                // A non-numeric argument makes int.Parse throw, so nothing after it prints.
                int code = int.Parse(arg);
                Console.WriteLine("{0}: {1}", code, Encrypt.GetEncryptCode(code));
            }
            Console.WriteLine("title_200: {0}", Resources.title_200.Size);
            Console.WriteLine("Window: {0}", Resources.Window.Size);
        }
    }
}
