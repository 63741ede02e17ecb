// Stand-in for the Unity engine's Android side (not rebuilt): android.os.StatFs.
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace UnityEngine.Android
{
    /// <summary>
    /// Stands in for android.os.StatFs: the block size and free blocks of the file system that
    /// holds the path, read with statvfs(3) from the C library of this machine.
    /// </summary>
    public class StatFs
    {
        [StructLayout(LayoutKind.Sequential)]
        private struct StatVfs
        {
            public ulong f_bsize;
            public ulong f_frsize;
            public ulong f_blocks;
            public ulong f_bfree;
            public ulong f_bavail;
            public ulong f_files;
            public ulong f_ffree;
            public ulong f_favail;
            public ulong f_fsid;
            public ulong f_flag;
            public ulong f_namemax;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 6)]
            public int[] f_spare;
        }

        [DllImport("libc", SetLastError = true)]
        private static extern int statvfs(string path, out StatVfs buf);

        private readonly StatVfs stat;

        public StatFs(string path)
        {
            if (statvfs(path, out stat) != 0)
            {
                throw new Win32Exception(Marshal.GetLastWin32Error(), path);
            }
        }

        public int getBlockSize()
        {
            return (int)stat.f_frsize;
        }

        public int getAvailableBlocks()
        {
            return (int)stat.f_bavail;
        }
    }
}
