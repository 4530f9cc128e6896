/// <summary>
/// A static shared instance carries three totals that callers assign directly.
/// </summary>
public class GameManager
{
    public static readonly GameManager Instance = new GameManager();

    public double TotalGold, TotalStars, TotalCoins;
}
