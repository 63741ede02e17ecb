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

                // The first factor is widened, so the product is taken in long and
                // 4096 × 1,000,000 = 4,096,000,000 bytes fits instead of overflowing int.
                return (long)blockSize * availableBlocks;
            }
        }
    }
}
