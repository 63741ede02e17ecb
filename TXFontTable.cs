using UnityEngine;
using System.Collections.Generic;


public class TXFontTable : MonoBehaviour
{
	private static Dictionary<string, string> _fontDic = null;

    public static string GetFontPath(string fontName, float fontSize)
    {
        // Font name and size are ignored; every request gets this one path.
        return "fonts/NotoSansJP-Bold";
    }

    private static void LoadDic()
    {
    }
	/// <summary>
	/// テクスチャ名からデコレート(半透 or フィルター) が設定されているかを返す
	/// </summary>
	/// <returns><c>true</c> if this instance is decorated font the specified textureName; otherwise, <c>false</c>.</returns>
	/// <param name="textureName">Texture name.</param>
	public static bool IsDecoratedFont(string textureName)
	{
		// Only names containing "_texture" count as undecorated.
		if (textureName.Contains("_texture"))
			return false;

		return true;
	}
}
