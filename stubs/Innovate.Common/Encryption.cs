// 替身：代替厂商公共库 Innovate.Common（无法获得）中的 Encryption，只含本项目调用的成员。
using System;
using System.Security.Cryptography;
using System.Text;

namespace Innovate.Common
{
    /// <summary>
    /// 加密。
    /// </summary>
    public class Encryption
    {
        public static Encryption Me = new Encryption();

        /// <summary>
        /// 文本（UTF-8）的 MD5 值，32 位十六进制数字。
        /// </summary>
        public string EncryptWithMD5(string text)
        {
            return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text ?? "")));
        }
    }
}
