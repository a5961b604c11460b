namespace pMatch_1._4
{
    /// <summary>
    /// Which sections a run executes. Both is the zero value, which incompleteWarning treats as
    /// both sections; ToString gives the names that Basis compares.
    /// </summary>
    public enum RunOptions
    {
        Both,
        Construction,
        Search
    }
}
