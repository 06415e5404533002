// Stand-in for the framework's Loader: loads a library file.
using System.IO;
using System.Reflection;

namespace NetScriptFramework
{
    public static class Loader
    {
        public static void Load(FileInfo file, ref Assembly assembly)
        {
            assembly = Assembly.LoadFrom(file.FullName);
        }
    }
}
