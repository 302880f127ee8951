namespace lib.Class
{
    /// <summary>
    /// How a Configuration is written to its file.
    /// </summary>
    public enum SerializeFormat
    {
        Xml    = 0,
        Binary = 1
    }
}
