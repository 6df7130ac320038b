/*
 * Static state that records which measure-override caller is running: Enter marks a caller as
 * current and clears the last one, and Swap moves the current caller into the last slot and clears
 * current.
 */
using System.Collections.Concurrent;
using System.Windows;
using System.Windows.Controls;

namespace Dragablz;

/// <summary>
/// Tracks which MeasureOverride caller is active, to help diagnose layout crashes.
/// </summary>
public static class MeasureOverrideCrashHelper
{
    public static string LastMeasureOverrideCaller { get; private set; }
    public static string CurrentMeasureOverrideCaller { get; private set; }

    public static void Enter(string caller)
    {
        LastMeasureOverrideCaller = null;
        CurrentMeasureOverrideCaller = caller;
    }

    /// <summary>
    /// A second Swap without an Enter in between sets both properties to null.
    /// </summary>
    public static void Swap()
    {
        LastMeasureOverrideCaller = CurrentMeasureOverrideCaller;
        CurrentMeasureOverrideCaller = null;
    }

    /// <summary>
    /// ConcurrentBag accepts adds from several threads but keeps no order among its entries.
    /// </summary>
    public static ConcurrentBag<(string, long)> TabControlGridChildrenModifications { get; } = [];
}
