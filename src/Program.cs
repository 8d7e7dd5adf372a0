using System;

namespace easyIcon
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            DllExtractor.ExtractAll();
        }
    }
}
