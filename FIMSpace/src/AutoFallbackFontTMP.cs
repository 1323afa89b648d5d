/*
 * Switches a TextMeshPro label's font each frame. LateUpdate checks the text for CJK, kana,
 * fullwidth or Hangul characters and swaps between the font cached in Awake and the assigned
 * fallback.
 */
using System;
using Il2CppSystem.Linq;
using Il2CppSystem.Text.RegularExpressions;
using Il2CppSystem.IO;
using UnityEngine;
using TMPro;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine.SceneManagement;

public class AutoFallbackFontTMP : MonoBehaviour
{
    public TMP_FontAsset fallbackFont;

    private TMP_FontAsset firstAsset;

    public TMP_Text tmp;

    private static Regex richTag = new Regex("<.*?>");

    private void Awake()
    {
        // Cached so it can be restored later; tmp must already be assigned at this point.
        this.firstAsset = this.tmp.font;
    }

    private void LateUpdate()
    {
        // Fullwidth commas are replaced first, so text like "OK，" no longer holds a matched
        // character and keeps the original font.
        if (this.fallbackFont)
        {
            // 替换中日韩逗号为空格
            string cleaned = this.tmp.text.Replace("，", " ");
            if (!cleaned.Equals(this.tmp.text))
                this.tmp.text = cleaned;
        }

        // 字体替换逻辑
        if (!AutoFallbackFontTMP.ContainsChinese(this.tmp.text))
        {
            if (this.tmp.font != this.firstAsset)
                this.tmp.font = this.firstAsset;
            return;
        }
        if (this.fallbackFont && this.tmp.font != this.fallbackFont)
            this.tmp.font = this.fallbackFont;
    }

    private static string GetParsed(TMP_Text t)
    {
        // The text is swapped to its tag-free form only while GetParsedText runs, then restored.
        string stripped = AutoFallbackFontTMP.StripRichText(t.text);
        string original = t.text;
        t.text = stripped;
        string parsedText = t.GetParsedText();
        t.text = original;
        return parsedText;
    }

    private static string StripRichText(string s)
    {
        return AutoFallbackFontTMP.richTag.Replace(s, "");
    }

    public static bool ContainsChinese(string text)
    {
        foreach (char ch in text)
        {
            // The ranges cover CJK ideographs, hiragana and katakana, fullwidth forms and Hangul
            // syllables; an empty string returns false.
            bool isCjk = ch >= '一' && ch <= '鿿' || ch >= '぀' && ch <= 'ヿ' || ch >= '＀' && ch <= '￯' || ch >= '가' && ch <= '힯';
            if (isCjk)
            {
                return true;
            }
        }
        return false;
    }
}
