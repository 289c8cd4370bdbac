// Stand-in for HALCON's iconic objects and operators (HalconDotNet is not served): HImage loads and
// writes image files through System.Drawing, HRegion/HXLDCont hold outlines that a window draws,
// HDrawingObject is a line or rotated box on a window. The vision algorithms (measuring, metrology
// fitting) are not rebuilt: they find nothing and return empty results.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;

namespace HalconDotNet
{
    public class HObject : IDisposable
    {
        /// <summary>Adds this object to the window's display list.</summary>
        internal virtual void Display(HWindow window) { }

        public void Dispose() { }
    }

    /// <summary>A polygon (closed) or polyline in image coordinates (row, column).</summary>
    public class HXLDCont : HObject
    {
        internal PointF[] Points = new PointF[0]; // X = column, Y = row
        internal bool Closed;

        internal override void Display(HWindow window) { window.AddShape(Points, Closed, false); }
    }

    public class HRegion : HObject
    {
        internal PointF[] Points = new PointF[0];

        public void GenRectangle2(HTuple row, HTuple column, HTuple phi, HTuple length1, HTuple length2)
        {
            Points = Rectangle2Corners(row.D, column.D, phi.D, length1.D, length2.D);
        }

        /// <summary>Corners of a box centred at (row, column), turned by phi (counter-clockwise),
        /// half-lengths length1 along phi and length2 across it; X = column, Y = row.</summary>
        internal static PointF[] Rectangle2Corners(double row, double column, double phi, double length1, double length2)
        {
            double uc = Math.Cos(phi), ur = -Math.Sin(phi), vc = Math.Sin(phi), vr = Math.Cos(phi);
            Func<int, int, PointF> corner = (a, b) => new PointF((float)(column + a * length1 * uc + b * length2 * vc), (float)(row + a * length1 * ur + b * length2 * vr));
            return new[] { corner(1, 1), corner(1, -1), corner(-1, -1), corner(-1, 1) };
        }

        internal override void Display(HWindow window) { window.AddShape(Points, true, true); }

        public void DispObj(HWindow window) { Display(window); }
    }

    public class HImage : HObject
    {
        internal Bitmap Bitmap;
        internal int Channels = 3;
        internal HRegion Domain;

        public bool IsInitialized() { return Bitmap != null; }

        public void ReadImage(HTuple fileName)
        {
            string path = fileName.S;
            if (!File.Exists(path)) throw new HOperatorException("HALCON error #5200: Cannot open file " + path);
            using (Bitmap loaded = new Bitmap(path))
            {
                Channels = loaded.PixelFormat == PixelFormat.Format8bppIndexed || loaded.PixelFormat == PixelFormat.Format16bppGrayScale ? 1 : 3;
                Bitmap = new Bitmap(loaded);
            }
            Domain = null;
        }

        private void Require()
        {
            if (Bitmap == null) throw new HOperatorException("HALCON error #4056: Image data not initialized");
        }

        /// <summary>Writes the image; pixels outside a reduced domain get the gray value fillColor.
        /// The extension of the format is added when the name has none.</summary>
        public void WriteImage(string format, int fillColor, string fileName)
        {
            Require();
            string f = format.ToLowerInvariant();
            ImageFormat imageFormat = f.StartsWith("jp") ? ImageFormat.Jpeg : f.StartsWith("png") ? ImageFormat.Png : f.StartsWith("tif") ? ImageFormat.Tiff : ImageFormat.Bmp;
            if (Path.GetExtension(fileName) == string.Empty) fileName += "." + (f.StartsWith("jp") ? "jpg" : f.StartsWith("tif") ? "tif" : f);
            using (Bitmap copy = new Bitmap(Bitmap))
            {
                if (Domain != null)
                {
                    using (Graphics g = Graphics.FromImage(copy))
                    using (Region outside = new Region(new Rectangle(0, 0, copy.Width, copy.Height)))
                    using (GraphicsPath path = new GraphicsPath())
                    using (SolidBrush fill = new SolidBrush(Color.FromArgb(fillColor & 255, fillColor & 255, fillColor & 255)))
                    {
                        path.AddPolygon(Domain.Points);
                        outside.Exclude(path);
                        g.FillRegion(fill, outside);
                    }
                }
                copy.Save(fileName, imageFormat);
            }
        }

        public void GetImageSize(out int width, out int height)
        {
            Require();
            width = Bitmap.Width;
            height = Bitmap.Height;
        }

        /// <summary>The same pixels with the domain restricted to region.</summary>
        public HImage ReduceDomain(HRegion region)
        {
            Require();
            return new HImage { Bitmap = Bitmap, Channels = Channels, Domain = region };
        }

        internal override void Display(HWindow window) { window.DispImage(this); }

        public void DispObj(HWindow window) { Display(window); }

        /// <summary>Edge-pair measuring is a vision algorithm and is not rebuilt: no pairs are found.</summary>
        public void MeasurePairs(HMeasure measureHandle, double sigma, double threshold, string transition, string select,
            out HTuple rowEdgeFirst, out HTuple columnEdgeFirst, out HTuple amplitudeFirst, out HTuple rowEdgeSecond,
            out HTuple columnEdgeSecond, out HTuple amplitudeSecond, out HTuple intraDistance, out HTuple interDistance)
        {
            Require();
            rowEdgeFirst = new HTuple(); columnEdgeFirst = new HTuple(); amplitudeFirst = new HTuple();
            rowEdgeSecond = new HTuple(); columnEdgeSecond = new HTuple(); amplitudeSecond = new HTuple();
            intraDistance = new HTuple(); interDistance = new HTuple();
        }

        /// <summary>Gray value(s) at (row, column): one for a gray image, red, green, blue otherwise.</summary>
        internal HTuple Grayval(int row, int column)
        {
            Require();
            Color c = Bitmap.GetPixel(column, row);
            return Channels == 1 ? new HTuple((int)c.R) : new HTuple(new object[] { (long)c.R, (long)c.G, (long)c.B });
        }
    }

    public class HMeasure : IDisposable
    {
        public void GenMeasureRectangle2(HTuple row, HTuple column, HTuple phi, HTuple length1, HTuple length2, int width, int height, string interpolation) { }
        public void CloseMeasure() { }
        public void Dispose() { }
    }

    /// <summary>Holds the model lines; the edge fitting itself is not rebuilt, so no result is found.</summary>
    public class HMetrologyModel : IDisposable
    {
        private readonly List<double[]> m_lines = new List<double[]>();

        public void SetMetrologyModelImageSize(int width, int height) { }

        public int AddMetrologyObjectLineMeasure(HTuple rowBegin, HTuple columnBegin, HTuple rowEnd, HTuple columnEnd,
            HTuple measureLength1, HTuple measureLength2, HTuple measureSigma, HTuple measureThreshold, HTuple genParamName, HTuple genParamValue)
        {
            m_lines.Add(new[] { rowBegin.D, columnBegin.D, rowEnd.D, columnEnd.D });
            return m_lines.Count - 1;
        }

        public void ApplyMetrologyModel(HImage image) { }

        public HXLDCont GetMetrologyObjectMeasures(HTuple index, HTuple transition, out HTuple row, out HTuple column)
        {
            row = new HTuple();
            column = new HTuple();
            return new HXLDCont();
        }

        /// <summary>The model lines themselves as contours.</summary>
        public HXLDCont GetMetrologyObjectModelContour(HTuple index, double resolution)
        {
            HXLDCont cont = new HXLDCont();
            cont.Points = m_lines.SelectMany(l => new[] { new PointF((float)l[1], (float)l[0]), new PointF((float)l[3], (float)l[2]) }).ToArray();
            return cont;
        }

        public HTuple GetMetrologyObjectResult(HTuple index, HTuple instance, HTuple genParamName, HTuple genParamValue)
        {
            return new HTuple();
        }

        public void ClearMetrologyModel() { m_lines.Clear(); }
        public void Dispose() { }
    }

    /// <summary>A line or rotated box shown on a window, which the user can drag (ends of a line,
    /// or the whole shape) with the left button.</summary>
    public class HDrawingObject : IDisposable
    {
        internal HWindow Window;
        internal bool IsLine;
        internal double[] Params = new double[0]; // line: row1, column1, row2, column2; box: row, column, phi, length1, length2
        internal Color Color = Color.FromArgb(0, 192, 255);

        public void CreateDrawingObjectLine(double row1, double column1, double row2, double column2)
        {
            IsLine = true;
            Params = new[] { row1, column1, row2, column2 };
            Window?.Changed();
        }

        public void CreateDrawingObjectRectangle2(double row, double column, double phi, double length1, double length2)
        {
            IsLine = false;
            Params = new[] { row, column, phi, length1, length2 };
            Window?.Changed();
        }

        public HTuple GetDrawingObjectParams(HTuple genParamName)
        {
            string[] names = IsLine ? new[] { "row1", "column1", "row2", "column2" } : new[] { "row", "column", "phi", "length1", "length2" };
            List<object> values = new List<object>();
            foreach (object name in genParamName.Values)
            {
                int i = Array.IndexOf(names, Convert.ToString(name));
                if (i < 0 || i >= Params.Length) throw new HOperatorException("HALCON error: wrong drawing object parameter " + name);
                values.Add(Params[i]);
            }
            return new HTuple(values.ToArray());
        }

        public void SetDrawingObjectParams(string genParamName, string genParamValue)
        {
            if (genParamName == "color") Color = HWindow.ParseColor(genParamValue);
            Window?.Changed();
        }

        public void ClearDrawingObject()
        {
            Window?.Detach(this);
            Window = null;
            Params = new double[0];
        }

        internal PointF[] Outline()
        {
            if (Params.Length == 0) return new PointF[0];
            return IsLine
                ? new[] { new PointF((float)Params[1], (float)Params[0]), new PointF((float)Params[3], (float)Params[2]) }
                : HRegion.Rectangle2Corners(Params[0], Params[1], Params[2], Params[3], Params[4]);
        }

        public void Dispose() { }
    }

    public class HDevDisposeHelper : IDisposable
    {
        public void Dispose() { }
    }

    public static class HOperatorSet
    {
        public static void ClearWindow(HWindow windowHandle) { windowHandle.ClearWindow(); }
        public static void DispObj(HObject objectVal, HWindow windowHandle) { objectVal.Display(windowHandle); }
        public static void DispObj(HObject objectVal, HTuple windowHandle) { objectVal.Display(windowHandle.Window); }
        public static void GenEmptyObj(out HObject emptyObject) { emptyObject = new HObject(); }

        public static void GenContourPolygonXld(out HObject contour, HTuple row, HTuple col)
        {
            double[] r = row.DArr, c = col.DArr;
            contour = new HXLDCont { Points = Enumerable.Range(0, Math.Min(r.Length, c.Length)).Select(i => new PointF((float)c[i], (float)r[i])).ToArray() };
        }

        public static void GetGrayval(HImage image, HTuple row, HTuple column, out HTuple grayval)
        {
            grayval = image.Grayval((int)row.D, (int)column.D);
        }

        public static void GetMposition(HWindow windowHandle, out HTuple row, out HTuple column, out HTuple button)
        {
            double r, c;
            int b;
            windowHandle.GetMposition(out r, out c, out b);
            row = r;
            column = c;
            button = b;
        }

        public static void GetPart(HWindow windowHandle, out HTuple row1, out HTuple column1, out HTuple row2, out HTuple column2)
        {
            double[] p = windowHandle.Part;
            row1 = p[0]; column1 = p[1]; row2 = p[2]; column2 = p[3];
        }

        public static void SetPart(HWindow windowHandle, HTuple row1, HTuple column1, HTuple row2, HTuple column2)
        {
            windowHandle.SetPart(row1.D, column1.D, row2.D, column2.D);
        }

        public static void SetColor(HTuple windowHandle, HTuple color) { windowHandle.Window.SetColor(color.S); }
        public static void SetLineWidth(HTuple windowHandle, HTuple width) { windowHandle.Window.SetLineWidth((int)width.D); }
        public static void WriteString(HWindow windowHandle, HTuple text) { windowHandle.WriteString(text.ToString()); }
    }
}
