// Does the engine's part: builds the feedback screen, fills its serialized fields and presses
// its three buttons. Arguments: gold, tanks, coins, tickets, version.
using System.Reflection;

public static class Program
{
    public static void Main(string[] args)
    {
        var game = GameManager.Instance;
        game.TotalGold = double.Parse(args[0]);
        game.TotalStars = double.Parse(args[1]);
        game.TotalCoins = double.Parse(args[2]);
        var tickets = new Tickets.Tickets();
        SetField(tickets, "ticketsCount", int.Parse(args[3]));
        var feedback = new Feedback();
        SetField(feedback, "tickets", tickets);
        SetField(feedback, "versionText", new UnityEngine.UI.Text { text = args[4] });
        feedback.OpenFeedbackPage();
        feedback.OnClick_MoreGames();
        feedback.SendEmail();
    }

    static void SetField(object target, string name, object value) =>
        target.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(target, value);
}
