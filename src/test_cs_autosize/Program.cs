/*
 * Sets up a MiniTranslator with input, output, report type, license and database paths, runs it
 * once with validation, qualifiers, envelope and debug off, and prints either its ErrorMessage or
 * a success line.
 */
using System;


namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Getting ready to run");
            etasoft_edi.MiniTranslator translator = new etasoft_edi.MiniTranslator();
            translator.InputFile = "C:\\testnow\\test_mini\\837_2.txt";
            translator.OutputFile = "C:\\testnow\\test_mini\\input837_out.txt";
            translator.ReportType = "csv";
            translator.License = "YOUR-LICENSE-KEY";
            translator.MapName = "";
            translator.Validate = false;
            translator.Qualifiers = false;
            translator.Envelope = false;
            translator.Debug = false;
            // Both database paths sit in a MiniTransGui folder under the current user's roaming
            // application data directory.
            translator.EDIDBFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\MiniTransGui\\edid.db";
            translator.ConfigDBFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\MiniTransGui\\config.db";
            // Execute runs only after every property is set; any nonzero result counts as failure.
            int errors = translator.Execute();
            if (errors != 0)
                Console.WriteLine("ERROR" + translator.ErrorMessage);
            else
                Console.WriteLine("No error");
        }
    }
}
