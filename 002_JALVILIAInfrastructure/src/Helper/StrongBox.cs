/*
 * Symmetric string encryption with Rijndael: Encode turns a string into UTF-8 bytes, encrypts them
 * and returns Base64, and Decode reverses those steps. The key and IV come from fixed strings
 * fitted to the algorithm's key and block sizes, so text encoded by one instance decodes with any
 * other. Utility.Lock and UnLock reach these methods through Instance.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;

namespace JALVILIA.Infrastructure.Helper
{
    /// <summary>
    /// 数据锁 单例模式
    /// </summary>
    public class StrongBox
    {
        private SymmetricAlgorithm lockCore;

        private string key;

        private StrongBox()
        {
            lockCore = new RijndaelManaged();
            key = "<ENCRYPTION_KEY>";
        }

        private static StrongBox instance;

        public static StrongBox Instance
        {
            get
            {
                return (instance ?? new StrongBox());
            }
        }

        /// <summary>
        /// 获取加解密的密钥
        /// 为什么不曝露出来
        /// 因为这个类的Encode和Decode是锁和启动锁的机制
        /// </summary>
        /// <returns></returns>
        private byte[] Key()
        {
            lockCore.GenerateKey();

            // After GenerateKey, lockCore.Key.Length gives the key size in bytes, which is 32 at
            // Rijndael's default of 256 bits. The key string is cut or space-padded to that many
            // characters and read as ASCII, so a 20-character string gets 12 trailing spaces. The
            // random key itself is discarded once Encode or Decode assign this result.
            return Encoding.ASCII.GetBytes(key.Length > lockCore.Key.Length ? key.Substring(0,lockCore.Key.Length) : key.Length < lockCore.Key.Length ? key.PadRight(lockCore.Key.Length,' ') : key);
        }

        private byte[] IV()
        {
            string iv = "<ENCRYPTION_IV>";

            lockCore.GenerateIV();

            // The same fitting as Key, here against the IV length, which is 16 bytes at Rijndael's
            // default 128-bit block.
            return Encoding.ASCII.GetBytes(iv.Length > lockCore.IV.Length ? iv.Substring(0, lockCore.IV.Length) : iv.Length < lockCore.IV.Length ? iv.PadRight(lockCore.IV.Length, ' ') : iv); ;
        }

        /// <summary>
        /// 锁住
        /// </summary>
        /// <param name="sourceString"></param>
        /// <returns></returns>
        public string Encode(string sourceString)
        {
            //定义内存流控制
            MemoryStream ms = new MemoryStream();

            lockCore.Key = this.Key();
            lockCore.IV = this.IV();

            //定义加密流变量
            CryptoStream encStream = new CryptoStream(ms, lockCore.CreateEncryptor(), CryptoStreamMode.Write);

            //写入加密流中对应的字节
            encStream.Write(Encoding.UTF8.GetBytes(sourceString), 0, Encoding.UTF8.GetBytes(sourceString).Length);

            //提交加密缓存的流
            encStream.FlushFinalBlock();

            ms.Close();

            //将内存流中对应的字节转换成字符串
            return Convert.ToBase64String(ms.ToArray());
        }

        /// <summary>
        /// 开锁
        /// </summary>
        /// <param name="encodeString"></param>
        /// <returns></returns>
        public string Decode(string encodeString)
        {
            // Key and IV must be assigned before CreateDecryptor reads them. Input that is not
            // Base64 throws FormatException when the stream is built, and the reader's default
            // UTF-8 decoding matches the encoding Encode used.
            lockCore.Key = this.Key();
            lockCore.IV = this.IV();

            //将解密的缓存定义成内存流
            CryptoStream decryptReader = new CryptoStream(new MemoryStream(Convert.FromBase64String(encodeString), 0, Convert.FromBase64String(encodeString).Length), lockCore.CreateDecryptor(), CryptoStreamMode.Read);

            //将解密的字节转换成字符
            StreamReader mStreamReader = new StreamReader(decryptReader);

            return mStreamReader.ReadToEnd();
        }
    }
}
