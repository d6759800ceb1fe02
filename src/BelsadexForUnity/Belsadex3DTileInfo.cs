namespace BelsadexForUnity
{
    /// <summary>
    /// What the native runtime tells a <see cref="BelsadexPointCloudRenderer"/> about its tile. The
    /// runtime hands it by pointer and the renderer keeps a copy; no callback reads a field of it,
    /// so it has none.
    /// </summary>
    public struct Belsadex3DTileInfo
    {
    }
}
