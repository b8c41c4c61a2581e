/*
 * Saves two settings in files next to the program. A connection string is kept as plain text in
 * config.ini. An authorization object is kept as a binary-serialized file. The Strcon and
 * Authorizationcode properties send every get and set straight to these file methods, so each
 * access reads or writes the disk and nothing is cached on the instance. Reading the authorization
 * also copies it into StaticClass.authorization.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace auctionSystem
{
     public class ConfigInfo
    {
            //获取和设置站点路径
       public static   string startPath=AppDomain.CurrentDomain.BaseDirectory;

            public ConfigInfo()
            {
            }
            //获取或者设置连接字符创
            public string Strcon
            {
                // Reads config.ini again on every get. A missing or unreadable file gives an empty
                // string.
                get { return GetStrCon(); }
                set { SetStrCon(value); }
            }
            public myauthorization Authorizationcode
            {
                get { return GetAuthorizationcode(); }
                set { SetAuthorizationcode(value); }
            }

            //读取文件
            private string ReadTxt(string filename)
            {
                string content = "";
                // The name passed in is treated as relative to the startup folder.
                filename = Application.StartupPath + "\\" + filename;
                try
                {
                    // With OpenOrCreate, a missing file does not raise a not-found error here, and
                    // an empty file reads back as "".
                    FileStream fs = File.Open(filename, FileMode.OpenOrCreate, FileAccess.Read);
                    StreamReader sr = new StreamReader(fs);
                    content = sr.ReadToEnd();
                    sr.Close(); sr.Dispose();
                    fs.Close(); fs.Dispose();
                }
                catch (Exception ex)
                {
                    // The error is shown to the user and then swallowed, so the caller still gets
                    // the empty content and cannot tell a failure from an empty file.
                    MessageBox.Show(ex.Message);
                }
                return content;
            }

            public myauthorization GetAuthorizationcode()
            {
                try
                {
                    string filename = Application.StartupPath + "\\Authorizationcode.xcsq";
                    // A missing file gives null. Any error during deserialization or the cast also
                    // gives null, and StaticClass.authorization then keeps its earlier value.
                    if (!File.Exists(filename)) return null;
                    SerializationHelper ser = new SerializationHelper();
                    myauthorization m = (myauthorization)ser.BinaryDeserialize1(filename);
                    //存储到静态变量
                    StaticClass.authorization = m;

                    return m;
                }
                catch
                {

                    return null;
                }
            }

            public void SetAuthorizationcode(myauthorization m)
            {
                SerializationHelper ser = new SerializationHelper();
                // Writing does not touch StaticClass.authorization. That field changes only when
                // GetAuthorizationcode next reads the file successfully.
                ser.BinarySerializa("Authorizationcode.xcsq", m);
          
            }

            /// <summary>
            /// 写到文件
            /// </summary>
            private void WriteTxt(string filename, string content)
            {
                filename = Application.StartupPath + "\\" + filename;
                try
                {
                    // The old file is deleted before it is recreated, so the new content fully
                    // replaces the old and no trailing text from a longer earlier value is left
                    // behind.
                    if (File.Exists(filename)) { File.Delete(filename); }
                    FileStream fs = File.Create(filename);
                    StreamWriter sw = new StreamWriter(fs);
                    sw.Write(content);
                    sw.Close(); sw.Dispose();
                    fs.Close(); fs.Dispose();
                }
                catch (Exception ex)
                {
                    // Unlike ReadTxt, write failures reach the caller, so a failed Strcon set
                    // surfaces as an exception.
                    throw ex;
                }
            }

            private void SetStrCon(string strcon)
            {
                // Shares config.ini with GetStrCon, so whatever is set here is returned unchanged
                // by the next Strcon get.
                WriteTxt("config.ini", strcon);
            }

            private string GetStrCon()
            {
                return ReadTxt("config.ini");
            }
    }
}
