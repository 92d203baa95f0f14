namespace MyPdf
{
    // A mark cut out by the colour search: its size in millimetres, source file, order and the
    // page number read beside it.
    public class PagesArray
    {
        public double width;
        public double height;
        public string filename;
        public int index;
        public int pagenum;
    }
}
