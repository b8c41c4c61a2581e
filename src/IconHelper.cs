/*
 * Builds one shared 32-bit, 32×32 image list for a ListView and adds file icons to it lazily, one
 * per extension, so files of the same type reuse one entry.
 */
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace auctionSystem
{
    /// <summary>
    /// 列表中显示文件的图标
    /// </summary>
    public class IconHelper
    {
        ImageList images = new ImageList();

        //给列表设置图标集
        public void ListViewSysImages(ListView lv)
        {
            images.ColorDepth = ColorDepth.Depth32Bit;
            images.ImageSize = new Size(32, 32);
            lv.LargeImageList = images;
            lv.SmallImageList = images;
        }

        //文件图标在图标集中的序号，按扩展名第一次用到时加入
        public int FileIconIndex(string path)
        {
            // Lower-casing makes .JPG and .jpg share one entry.
            string key = Path.GetExtension(path).ToLower();
            if (!images.Images.ContainsKey(key))
            {
                // -1 means no image. A missing file whose extension is already cached still gets
                // the cached index.
                if (!File.Exists(path)) return -1;
                images.Images.Add(key, Icon.ExtractAssociatedIcon(path));
            }
            return images.Images.IndexOfKey(key);
        }
    }
}
