/*
 * Runs each command-line argument through the crash helper's Enter, record and Swap cycle, then
 * prints the last caller and the totals.
 */
#:project ../src/Tabs.csproj
using Dragablz;
using static Dragablz.MeasureOverrideCrashHelper;

foreach (var arg in args)
{
    Enter(arg);
    TabControlGridChildrenModifications.Add((arg, DateTime.Now.Ticks));
    Swap();
    Console.WriteLine($"Last caller: {LastMeasureOverrideCaller}");
}
Console.WriteLine($"{TabControlGridChildrenModifications.Count} modifications");
Console.WriteLine(default(TabEmptiedReason));
