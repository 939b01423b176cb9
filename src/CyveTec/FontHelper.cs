using System;
using System.Drawing.Text;
using System.Runtime.InteropServices;

namespace CyveTec
{
    /// <summary>
    /// One collection shared by the whole process. Fonts added here are visible only to this
    /// program.
    /// </summary>
    class FontHelper
    {
        public static PrivateFontCollection FontCollection = new PrivateFontCollection();

        /// <summary>
        /// 通过数组资源文件安装字体
        /// </summary>
        /// <param name="fontData">从资源文件中获取的字体数据流byte[]型</param>
        public static unsafe void InstallFontNeeded(byte[] fontData)
        {
            // The collection reads the font from this memory for as long as it lives, so the font
            // is copied to unmanaged memory that is never moved or freed.
            IntPtr pFontData = Marshal.AllocCoTaskMem(fontData.Length);
            Marshal.Copy(fontData, 0, pFontData, fontData.Length);
            FontCollection.AddMemoryFont(pFontData, fontData.Length);
        }
        /// <summary>
        /// 通过路径安装字体
        /// </summary>
        /// <param name="fontPath">字体文件完全限定名</param>
        public static void InstallFontNeeded(string fontPath)
        {
            FontCollection.AddFontFile(fontPath);
        }

    }
}
