/// <summary>
/// Holds two static Hashtables shared within the assembly; both stay null until some code assigns
/// them.
/// </summary>
class PreConfig
{
    internal static System.Collections.Hashtable FirstTable;
    internal static System.Collections.Hashtable SecondTable;
}
