namespace MusicABC.Example
{
    using System;

    internal class Program
    {
        private static void Main(string[] args)
        {
            foreach (string arg in args)
            {
                int code = int.Parse(arg);
                Console.WriteLine("{0}: {1}", code, Encrypt.GetEncryptCode(code));
            }
        }
    }
}
