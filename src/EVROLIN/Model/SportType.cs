namespace EVROLIN.Model
{
    /// <summary>
    /// Values are implicit and sequential. NONE is 0, the default, so default(MarketID) is
    /// MarketID.Empty.
    /// </summary>
    public enum SportType
    {
        NONE = 0,

        SOCCER,
        TENNIS,
        BASKETBALL,
        HOCKEY,
        CRICKET,
        FOOTBALL,
        AMERICAN_FOOTBALL,
        BASEBALL,
        TABLE_TENNIS,
        SNOOKER
    }
}
