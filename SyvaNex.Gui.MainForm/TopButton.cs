/*
 * Plain WinForms buttons for a top bar, 80 by 80 pixels with a 14-point regular font; the caption
 * doubles as the control Name, so equal captions give equal Names.
 */
using SyvaNex.Gui.MainTool;
using System.Drawing;
using System.Windows.Forms;

namespace SyvaNex.Gui.MainForm
{
    public class TopButton : Button
    {
        public TopButton(string text)
        {
            //<< 设置属性
            this.Text = text;
            this.Name = text;
            this.Size = new Size(80, 80);
            this.Margin = new Padding(6, 6, 6, 6);
            this.Font = new Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
        }
        public TopButton(string text, string img)
        {
            //<< 设置属性
            this.Text = text;
            this.Name = text;
            this.Size = new Size(80, 80);
            this.Margin = new Padding(6, 6, 6, 6);
            this.Font = new Font("微软雅黑", 14, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            // Decodes the first stream that ImgManager.GetImage returns for the key. The branch
            // below then lays out image and text, putting the picture at the top and the caption
            // at the bottom when an image is set.
            this.Image = Image.FromStream((System.IO.Stream)ImgManager.GetImage(img, "")[0]);
            if (this.Image == null)
            {
                this.TextImageRelation = TextImageRelation.ImageAboveText;
                //　文本在图像的下边
                this.TextAlign = ContentAlignment.MiddleCenter;
            }
            else
            {
                this.ImageAlign = ContentAlignment.TopCenter; //让图片显示在上边
                this.TextImageRelation = TextImageRelation.Overlay; //　图像覆盖文本　　
                this.TextAlign = ContentAlignment.BottomCenter; //让文字显示在下边
            }
        }
    }
}
