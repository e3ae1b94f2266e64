using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

namespace BinarySerialize
{
    /// <summary>
    /// 二进制序列化：用 BinaryFormatter 把对象写成字节或文件，并读回。
    /// Every type in the object graph must be [Serializable]; otherwise SerializationException
    /// is thrown. Only data from this program should be read back: BinaryFormatter runs the
    /// types named in the data.
    /// </summary>
    public class clsSerizlize
    {
        private clsSerizlize()
        {
        }

        /// <summary>
        /// 序列化为字节数组
        /// </summary>
        public static byte[] SerializeToBinary(object obj)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, obj);
                return ms.ToArray();
            }
        }

        /// <summary>
        /// 序列化到文件。mode decides what happens to an existing file: Create replaces it,
        /// Append adds this object after the earlier content.
        /// </summary>
        public static void SerializeToBinary(object obj, string path, FileMode mode)
        {
            using (FileStream fs = new FileStream(path, mode, FileAccess.Write))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(fs, obj);
                fs.Flush();
            }
        }

        /// <summary>
        /// 从字节数组反序列化。Throws SerializationException when the result is not of type
        /// (null type skips the check).
        /// </summary>
        public static object DeserializeFromBinary(Type type, byte[] bytes)
        {
            using (MemoryStream ms = new MemoryStream(bytes))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                return CheckType(type, formatter.Deserialize(ms));
            }
        }

        /// <summary>
        /// 从文件反序列化（读第一个对象）
        /// </summary>
        public static object DeserializeFromBinary(Type type, string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.Read))
            {
                BinaryFormatter formatter = new BinaryFormatter();
                return CheckType(type, formatter.Deserialize(fs));
            }
        }

        /// <summary>
        /// 获取对象序列化后的字节数
        /// </summary>
        public static long GetByteSize(object o)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, o);
                return ms.Length;
            }
        }

        /// <summary>
        /// 深拷贝：序列化后再反序列化，得到与原对象不共享引用的副本
        /// </summary>
        public static object Clone(object o)
        {
            if (o == null)
            {
                return null;
            }
            using (MemoryStream ms = new MemoryStream())
            {
                BinaryFormatter formatter = new BinaryFormatter();
                formatter.Serialize(ms, o);
                ms.Position = 0;
                return formatter.Deserialize(ms);
            }
        }

        private static object CheckType(Type type, object obj)
        {
            if (type != null && obj != null && !type.IsInstanceOfType(obj))
            {
                throw new SerializationException("Expected " + type.FullName + " but the data holds " + obj.GetType().FullName + ".");
            }
            return obj;
        }
    }
}
