using System;


namespace ConsoleApplication1
{
    class Program
    {
        static void Main(string[] args)
        {
            Console.WriteLine("Getting ready to run");
            etasoft_edi.MiniTranslator obj = new etasoft_edi.MiniTranslator();
            obj.InputFile = "C:\\testnow\\test_mini\\837_2.txt";
            obj.OutputFile = "C:\\testnow\\test_mini\\input837_out.txt";
            obj.ReportType = "csv";
            obj.License = "YOUR-LICENSE-KEY";
            obj.MapName = "";
            obj.Validate = false;
            obj.Qualifiers = false;
            obj.Envelope = false;
            obj.Debug = false;
            obj.EDIDBFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\MiniTransGui\\edid.db";
            obj.ConfigDBFile = System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData) + "\\MiniTransGui\\config.db";
            int errors = obj.Execute();
            if (errors != 0)
                Console.WriteLine("ERROR" + obj.ErrorMessage);
            else
                Console.WriteLine("No error");
        }
    }
}
