namespace Dragablz;

/// <summary>
/// Explains why a tab control became empty.
/// </summary>
public enum TabEmptiedReason
{
    /// <summary>
    /// First member, so a default TabEmptiedReason value is Unknown.
    /// </summary>
    Unknown,
    Closed
}
