namespace PDFDoc
{
    /// <summary>
    /// A page's width and height in points, as PDFDoc.PageSize gives them.
    /// </summary>
    public struct Rect
    {
        public float Width;
        public float Height;

        public Rect(float width, float height)
        {
            Width = width;
            Height = height;
        }
    }
}
