/*
 * Derives an integer encryption factor from a code's square root.
 */
namespace MusicABC
{
    using System;

    internal class Encrypt
    {
        /// <summary>
        /// 根据Code获取加密因子
        /// </summary>
        public static int GetEncryptCode(int code)
        {
            // Code 16: (4 + 12) * 10000 gives 160000.
            return (int)Math.Floor((Math.Sqrt(code) + 12.0) * 10000);
        }
    }
}
