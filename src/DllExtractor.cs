using easyIconFun;
using System;
using System.IO;
using System.Windows.Forms;

namespace easyIcon
{
    internal partial class DllExtractor
    {

        private static string ResourceName1 = "easyIconFun.dll";
        private static string ResourceName2 = "sciPay.dll";
        private static string ResourceName3 = "sciUpdate.dll";

        public static void ExtractAll()
        {
            ExtractResource(ResourceName1, "easyIconFun.dll");
            ExtractResource(ResourceName2, "sciPay.dll");
            ExtractResource(ResourceName3, "sciUpdate.dll");



        }



        private static void ExtractResource(string resourceName, string fileName)
        {
            try
            {
                String path = GetBaseDirectory() + fileName;
                byte[] bytes = c.n(resourceName);
                WriteFile(bytes, path, true);
            }
            catch (Exception)
            {
            }



        }


        public static string GetBaseDirectory() {
            return AppDomain.CurrentDomain.BaseDirectory;
        }





        public static void WriteFile(byte[] bytes, string path, bool overwrite = false)
        {


            if (overwrite && File.Exists(path)) File.Delete(path);
            if (!File.Exists(path))
            {
                FileStream f = new FileStream(path, FileMode.Create);
                f.Write(bytes, 0, bytes.Length);
                f.Close();
            }
        }





    }
}
