namespace BelsadexForUnity
{
    /// <summary>
    /// What the native runtime tells a <see cref="BelsadexPointCloudRenderer"/> about its tile. The
    /// native runtime copies it whole through a pointer, so its layout must match the native one
    /// field for field; no callback reads a field of it yet.
    /// </summary>
    public struct Belsadex3DTileInfo
    {
    }
}
