using System;
using System.IO.Compression;

namespace WSAInstallTool.Example
{
    /// <summary>
    /// Prints the permission catalogue in the user's language, then, for each APK path given as an
    /// argument, every file inside it whose name points to a protection, with that protection.
    /// </summary>
    class Program
    {
        static void Main(string[] args)
        {
            foreach (AndroidPerimission perimission in AndroidPerimission.Values)
            {
                Console.WriteLine(perimission.permission + "\t" + perimission.description);
            }
            foreach (string apk in args)
            {
                using (ZipArchive archive = ZipFile.OpenRead(apk))
                {
                    foreach (ZipArchiveEntry entry in archive.Entries)
                    {
                        string protection;
                        if (ApkShellDetection.sMap.TryGetValue(entry.Name, out protection))
                        {
                            Console.WriteLine(entry.FullName + "\t" + protection);
                        }
                    }
                }
            }
        }
    }
}
