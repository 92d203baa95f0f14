using foxit.common.fxcrt;

namespace MyPdf
{
    // A mark rectangle found on a page, with the page's 0-based index.
    public class SamePage
    {
        public RectF rf;
        public int pageid;
    }
}
