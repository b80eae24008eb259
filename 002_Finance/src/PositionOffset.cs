namespace Finance
{
    /// <summary>
    /// Shifts every positioned field of a template: Left is added to X, Top to Y.
    /// </summary>
    public class PositionOffset
    {
        public int Left { get; set; }
        public int Top { get; set; }
    }
}
