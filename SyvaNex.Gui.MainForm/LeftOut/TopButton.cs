/*
 * Defines a plain WinForms button for the top bar, 80 by 80 with a 6-pixel margin and 14-point
 * regular text. It can optionally show an image from ImgManager with the text laid over it.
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
            this.Text = text;
           
            // Name copies the text, so two top buttons with the same caption get the same Name.
            this.Name = text;
            this.Size = new System.Drawing.Size(80, 80);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Font = new Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }

        public TopButton(string text,string img)
        {
            this.Text = text;

            this.Name = text;
            this.Size = new System.Drawing.Size(80, 80);
            this.Margin = new System.Windows.Forms.Padding(6);
            this.Font = new Font("微软雅黑", 14f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            // The first element returned by ImgManager.GetImage is decoded. Image.FromStream
            // throws ArgumentException if it is not image data.
            this.Image = Image.FromStream(ImgManager.GetImage(img, "")[0]);

            if (this.Image == null)
            {
                this.TextImageRelation = TextImageRelation.ImageAboveText;
                this.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            }
            else
            {
                // With Overlay, the image and the text share the whole face, so placing the image
                // top-centre and the text bottom-centre keeps them apart.
                this.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
                this.TextImageRelation = TextImageRelation.Overlay;
                this.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            }
        }

    }
}
