namespace CczEditor.Data
{
    /// <summary>
    /// Star.e5, opened with the other game files; no editor reads it yet.
    /// </summary>
    public class StarData : FileData
    {
        public StarData(string fileName) : base(fileName)
        {
        }
    }
}
