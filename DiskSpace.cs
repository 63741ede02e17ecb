using UnityEngine;

public class DiskSpace
{
    public static long FreeSpece
    {
        get
        {
            using(AndroidJavaObject statFs = new AndroidJavaObject("android.os.StatFs", Application.persistentDataPath))
            {
                int blockSize = statFs.Call<int>("getBlockSize");
                int availableBlocks = statFs.Call<int>("getAvailableBlocks");

                // Both factors are widened first, so 4096 × 1,000,000 = 4,096,000,000 bytes fits
                // instead of overflowing int.
                return (long)blockSize * (long)availableBlocks;
            }
        }
    }
}
