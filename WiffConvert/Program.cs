/*
 * Command-line entry point: given a WIFF input path and an XML output path, it hands both to a
 * WiffConverter and runs transform.
 */
using System;

namespace wico
{
    public class Program
    {
        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.WriteLine("usage: wico <WIFF file> <XML file>");
                return;
            }
            WiffConverter converter = new WiffConverter();
            converter.InputPath = args[0];
            converter.OutputPath = args[1];
            converter.transform();
        }
    }
}
