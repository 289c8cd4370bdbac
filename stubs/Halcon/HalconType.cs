// Stand-in for the HalconType helper types (Line, Rectangle2) that ImageBox2 keeps its saved ROIs
// in; shipped with the HALCON stand-in because nothing else defines them.
namespace HalconType
{
    /// <summary>A line ROI: start (Row1, Column1) and end (Row2, Column2).</summary>
    public class Line
    {
        public double Row1 { get; set; }
        public double Column1 { get; set; }
        public double Row2 { get; set; }
        public double Column2 { get; set; }

        /// <summary>Takes row1, column1, row2, column2 in that order.</summary>
        public void SetValue(double[] values)
        {
            Row1 = values[0]; Column1 = values[1]; Row2 = values[2]; Column2 = values[3];
        }
    }

    /// <summary>A rotated box ROI: centre, angle phi and half-lengths.</summary>
    public class Rectangle2
    {
        public double Row { get; set; }
        public double Column { get; set; }
        public double Phi { get; set; }
        public double Length1 { get; set; }
        public double Length2 { get; set; }

        /// <summary>Takes row, column, phi, length1, length2 in that order.</summary>
        public void SetValue(double[] values)
        {
            Row = values[0]; Column = values[1]; Phi = values[2]; Length1 = values[3]; Length2 = values[4];
        }
    }
}
