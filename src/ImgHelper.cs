/*
 * Scales an image down to fit a bounding box while keeping its aspect ratio, and writes it as a
 * JPEG at a chosen quality.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace auctionSystem
{
    /// <summary>
    /// 图片处理
    /// </summary>
    public static class ImgHelper
    {
        /// <summary>
        /// 按比例缩小到不超过 maxWidth*maxHeight，以 quality 质量保存为 JPEG，目录不存在时创建
        /// </summary>
        public static void CompressImage(Image img, string path, int maxWidth, int maxHeight, int quality)
        {
            // The smaller scale factor keeps both sides within bounds, and capping at 1 stops
            // upscaling. For example, 4000×3000 into 800×800 gives min(0.2, 0.267) = 0.2, so
            // 800×600, while a 400×300 image keeps its size.
            double ratio = Math.Min(1.0, Math.Min((double)maxWidth / img.Width, (double)maxHeight / img.Height));
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // First throws if no JPEG encoder is installed.
            ImageCodecInfo jpeg = ImageCodecInfo.GetImageEncoders().First(c => c.FormatID == ImageFormat.Jpeg.Guid);
            EncoderParameters paras = new EncoderParameters(1);
            paras.Param[0] = new EncoderParameter(Encoder.Quality, (long)quality);
            // The casts truncate, so a width of 1001 at ratio 0.5 becomes 500.
            using (Bitmap bmp = new Bitmap(img, (int)(img.Width * ratio), (int)(img.Height * ratio)))
            //经文件流保存（Mono 下反斜杠路径也随 MONO_IOMAP 落到该目录）
            using (FileStream fs = new FileStream(path, FileMode.Create))
            {
                bmp.Save(fs, jpeg, paras);
            }
        }
    }
}
