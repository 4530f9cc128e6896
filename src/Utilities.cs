/// <summary>
/// Shortens a number by dividing by 1000 per suffix step, capped at T; 1234567 with two decimals
/// rounds 1.234567 and appends M.
/// </summary>
public static class Utilities
{
    static readonly string[] suffixes = { "", "K", "M", "B", "T" };

    public static string NiceCurrencyFormat(double value, int decimals)
    {
        int i = 0;
        while (value >= 1000 && i < suffixes.Length - 1)
        {
            value /= 1000;
            i++;
        }
        return System.Math.Round(value, decimals) + suffixes[i];
    }
}
