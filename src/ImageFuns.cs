/*
 * Converts between byte arrays and System.Drawing images: ConvertToImage and ConvertToBitmap
 * decode bytes through a MemoryStream, and ConvertToBytes encodes an Image back in its own
 * RawFormat. Each method returns null on null input instead of throwing, and rethrows any decoding
 * or encoding error.
 */
using System;
using System.IO;
using System.Drawing ;

namespace auctionSystem
{
    public class ImageFuns
    {
        /// <summary>
        /// 把字节转换为图片
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public Image ConvertToImage(byte[] b)
        {
            try
            {
                if (b == null)
                {
                    return null;
                }
                // GDI+ needs the stream behind an image built from it to stay open for the image's
                // lifetime, so ms must not be disposed while the result is in use.
                MemoryStream ms = new MemoryStream(b);//目标流,用于存储转换后的MemeryStream流
                return System.Drawing.Image.FromStream(ms); //利用流初始化image对象
            }
            catch (Exception ex) 
            {
                throw ex;
            }
        }
        /// <summary>
        /// 把字节转换为BITMAP
        /// </summary>
        /// <param name="b"></param>
        /// <returns></returns>
        public Bitmap ConvertToBitmap(byte[] b)
        {
            try
            {
                if (b == null)
                {
                   return null ;
                }
                MemoryStream ms = new MemoryStream(b);//目标流,用于存储转换后的MemeryStream流
                return new Bitmap(ms); //利用流初始化image对象
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 把图片转换为字节
        /// </summary>
        /// <param name="img"></param>
        /// <returns></returns>
        public byte[] ConvertToBytes(Image img)
        {
            try
            {
                if (img == null)
                {
                    return null;
                }
                MemoryStream ms = new MemoryStream();
                // RawFormat keeps the image's decoded format, so bytes from ConvertToImage
                // round-trip in the same encoding.
                img.Save(ms, img.RawFormat);//保存图片为字节,img.RawFormat
                return ms.ToArray();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
