/*
 * Produces a 200 by 100 light gray placeholder picture for items that have no image.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;

namespace auctionSystem
{
    /// <summary>
    /// 拍品没有图片时显示的默认图片
    /// </summary>
    public class DefaultImage
    {
        /// <summary>
        /// 200*100 的空白图（存为 PNG 再读回，便于按原格式转换为字节）
        /// </summary>
        public Image GetImage
        {
            get
            {
                Bitmap bmp = new Bitmap(200, 100);
                using (Graphics g = Graphics.FromImage(bmp))
                {
                    g.Clear(Color.LightGray);
                }
                // The stream stays open because Image.FromStream needs it for the image's
                // lifetime; each get builds a new image whose raw format is PNG.
                MemoryStream ms = new MemoryStream();
                bmp.Save(ms, ImageFormat.Png);
                return Image.FromStream(ms);
            }
        }
    }
}
