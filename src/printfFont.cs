/*
 * Holds the fonts, colors and timing values used by the auction display, each a plain property
 * over a private field that starts with a default. Being [Serializable], an instance can be
 * written out and read back through .NET serialization along with the fonts, colors and integer
 * seconds stored in it.
 */
using System;
using System.Drawing;

namespace auctionSystem
{
    [Serializable]
    public class printfFont
    {

        /// <summary>
        /// 标题字体
        /// </summary>
        public Font TitleFont
        {
            get { return _titlefont; }
            set { _titlefont = value; }
        }
        /// <summary>
        /// Defaults apply to every new instance. The setters replace the value without any check,
        /// so a null Font is accepted.
        /// </summary>
        private Font _titlefont=new Font("宋体",36,FontStyle.Bold);

        /// <summary>
        /// 标题字体颜色
        /// </summary>
        public Color TitleColor
        {
            get { return _titlecolor; }   //返回本属性的值
            set { _titlecolor = value; }
        }
        private Color _titlecolor=Color.Red;  //声明一个类局部变量供set和get方法使用,同时给这个变量一个初始值

        /// <summary>
        /// 通知类字体
        /// </summary>
        public Font InfoFont
        {
            get { return _infofont;}
            set { _infofont=value; }
        }
        /// <summary>
        /// Info, list and new texts default to bold Arial Black at 25, 30 and 34 points; the title
        /// and the offer grid use 宋体 at 36 and 35.
        /// </summary>
        private Font _infofont = new Font("Arial Black", 25, FontStyle.Bold);

        /// <summary>
        /// 通知类字体颜色
        /// </summary>
        public Color InfoColor
        {
            get { return _infocolor; }
            set { _infocolor = value; }
        }
        private Color _infocolor = Color.Red;
        
        /// <summary>
        /// 列表显示字体
        /// </summary>
        public Font listFont 
        {
            get { return _listfont; }
            set { _listfont=value;}
        }
        private Font _listfont = new Font("Arial Black", 30, FontStyle.Bold);

        /// <summary>
        /// 列表显示颜色
        /// </summary>
        public Color listColor 
        {
            get { return _listcolor; }
            set { _listcolor = value; }
        }
        private Color _listcolor = Color.Red;

        /// <summary>
        /// new字体
        /// </summary>
        public Font newFont 
        {
            get { return _newfont; }
            set { _newfont=value; }
        }
        private Font _newfont = new Font("Arial Black",34, FontStyle.Bold);

        /// <summary>
        /// new字体的颜色
        /// </summary>
        public Color newColor 
        {
            get { return _newcolor; }
            set { _newcolor=value; }
        }
        /// <summary>
        /// New text defaults to white on a blue background, while normal text has a white
        /// background.
        /// </summary>
        private Color _newcolor = Color.White;

        /// <summary>
        /// 正常文字背景色
        /// </summary>
        public Color BackColor
        {
            get { return _BackColor; }
            set { _BackColor = value; }
        }
        private Color _BackColor = Color.White;

        /// <summary>
        /// new字体背景色
        /// </summary>
        public Color NewBackColor
        {
            get { return _newbackcolor; }
            set { _newbackcolor = value; }
        }
        private Color _newbackcolor = Color.Blue;

        /// <summary>
        /// 出价表格字体
        /// </summary>
        public Font newOfferFont
        {
            get { return _newOfferFont; }
            set { _newOfferFont = value; }
        }
        private Font _newOfferFont = new Font("宋体", 35, FontStyle.Bold);

        /// <summary>
        /// 出价表格字体颜色
        /// </summary>
        public Color NewOfferColor
        {
            get { return _newOfferColor; }
            set { _newOfferColor = value; }
        }
        private Color _newOfferColor = Color.Black;

        /// <summary>
        /// 新出价时，表格的背景色
        /// </summary>
        public Color NewOfferBackColor
        {
            get { return _newOfferBackColor; }
            set { _newOfferBackColor = value; }
        }
        /// <summary>
        /// Built from RGB 192,192,255 rather than from a named color.
        /// </summary>
        private Color _newOfferBackColor = Color.FromArgb(192,192,255);

        /// <summary>
        /// 延时时间(秒)
        /// </summary>
        public int Second
        {
            get { return _second; }
            set { _second = value; }
        }
        /// <summary>
        /// Timing values are whole seconds, with defaults of 10 for the delay, 5 for the offer
        /// interval and 10 for the sale interval. The setters take any int, zero or negative
        /// included.
        /// </summary>
        private int _second=10;

        /// <summary>
        /// 出价时间间隔(秒)
        /// </summary>
        public int newOffertime
        {
            get { return _newOffertime; }
            set { _newOffertime = value; }
        }
        private int _newOffertime=5;

        /// <summary>
        /// 成交时间间隔(秒)
        /// </summary>
        public int successfulOffertime
        {
            get { return _successfulOffertime; }
            set { _successfulOffertime = value; }
        }
        private int _successfulOffertime=10;
    }
}
