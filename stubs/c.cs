// Stand-in for easyIconFun.c from easyIconFun.dll, the maker's library: returns an embedded resource's bytes.
using System.IO;

namespace easyIconFun
{
    public class c
    {
        public static byte[] n(string name)
        {
            MemoryStream m = new MemoryStream();
            typeof(c).Assembly.GetManifestResourceStream(name).CopyTo(m);
            return m.ToArray();
        }
    }
}
