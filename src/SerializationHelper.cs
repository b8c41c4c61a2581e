/*
 * Saves and loads objects with BinaryFormatter. Bare file names are resolved against the program's
 * startup folder, while BinaryDeserialize1 takes a full path.
 */
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 二进制序列化；读不到文件时抛出异常，由调用者处理
    /// </summary>
    public class SerializationHelper
    {
        //序列化到程序目录下的文件
        public void BinarySerializa(string file, object obj)
        {
            // FileMode.Create overwrites any existing file of that name.
            using (FileStream fs = new FileStream(Path.Combine(Application.StartupPath, file), FileMode.Create))
            {
                new BinaryFormatter().Serialize(fs, obj);
            }
        }

        //从程序目录下的文件反序列化
        public object BinaryDeserialize(string file)
        {
            return BinaryDeserialize1(Path.Combine(Application.StartupPath, file));
        }

        //从完整路径反序列化
        public object BinaryDeserialize1(string path)
        {
            using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
            {
                // Returns object, so callers cast to the type that was saved. A missing file
                // throws from the FileStream constructor.
                return new BinaryFormatter().Deserialize(fs);
            }
        }
    }
}
