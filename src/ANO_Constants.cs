namespace Anno_Island_Mover
{
    /// <summary>
    /// Map sizes
    /// </summary>
    public enum MAP_SIZE
    {
        /// <summary>
        /// INVALID is 0, so a default-initialised value is never a real map size.
        /// </summary>
        INVALID,
        SMALL,
        MEDIUM,
        LARGE,
        HUGE
    }

    /// <summary>
    /// Named island sizes
    /// </summary>
    public enum ISLAND_SIZE
    {
        /// <summary>
        /// The values are not in size order: LARGE comes before MEDIUM, so comparing them
        /// numerically does not rank sizes.
        /// </summary>
        INVALID,
        SMALL,
        LARGE,
        MEDIUM,
    }

    /// <summary>
    /// Island cultures
    /// </summary>
    public enum ISLAND_CULTURE
    {
        INVALID,
        NORTH,
        SOUTH,
        LORD, 
        VISIER,
        CORSAIR,
        VENICE
    }

    /// <summary>
    /// Game mode
    /// </summary>
    public enum MODE
    {
        CLASSIC,
        VENICE
    }

    /// <summary>
    /// Language
    /// </summary>
    public enum LANGUAGE
    {
        EN,
        DE
    }
}
