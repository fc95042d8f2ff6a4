// Stand-in for the report library's value types (DevExpress.Utils, DevExpress.XtraPrinting): only
// the members that PrintMe sets.
namespace DevExpress.Utils
{
    public struct PointFloat
    {
        public PointFloat(float x, float y) : this()
        {
            X = x;
            Y = y;
        }

        public float X { get; private set; }
        public float Y { get; private set; }
    }
}

namespace DevExpress.XtraPrinting
{
    public struct PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi) : this()
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
            Dpi = dpi;
        }

        public int Left { get; private set; }
        public int Right { get; private set; }
        public int Top { get; private set; }
        public int Bottom { get; private set; }
        public float Dpi { get; private set; }
    }

    /// <summary>
    /// Only two of the library's alignments; the library's enum also has the other top, middle and
    /// bottom positions.
    /// </summary>
    public enum TextAlignment
    {
        TopLeft,
        MiddleCenter
    }

    public enum ImageSizeMode
    {
        StretchImage
    }

    public enum PageInfo
    {
        NumberOfTotal,
        DateTime
    }
}
