namespace pMatch_1._4
{
    /// <summary>
    /// Which sections a run executes. Both comes first, so it is the default; ToString gives the
    /// names that Basis compares.
    /// </summary>
    public enum RunOptions
    {
        Both,
        Construction,
        Search
    }
}
