// Stand-in for Etasoft's licensed Mini Translator library, which can't be had here.
// It holds only what Program.cs uses and always refuses the licence key; no translation stands behind it.
namespace etasoft_edi
{
    public class MiniTranslator
    {
        public string InputFile, OutputFile, ReportType, License, MapName, EDIDBFile, ConfigDBFile, ErrorMessage;
        public bool Validate, Qualifiers, Envelope, Debug;

        public int Execute()
        {
            ErrorMessage = ": licence key refused: " + License;
            return 1;
        }
    }
}
