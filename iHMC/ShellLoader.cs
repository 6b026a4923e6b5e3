/*
 * Exposes the native shell32 SHGetFolderPath function through P/Invoke, which writes the found
 * folder path into the StringBuilder the caller passes in.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace iHMC
{
    public class ShellLoader
    {
        [DllImport("shell32.dll")]
        public static extern int SHGetFolderPath(
         IntPtr hwndOwner,
         int nFolder,
         IntPtr hToken,
         UInt32 dwFlags,
         [Out] StringBuilder pszPath);
    }
}
