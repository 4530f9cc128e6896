/*
 * Opens outside pages and a prefilled support email from UI buttons. SendEmail reads currency
 * totals from the GameManager singleton, the ticket count from the serialized tickets component
 * and the version label text, escapes the subject and body, and hands a mailto link to the OS.
 */
using UnityEngine;
using UnityEngine.UI;



public class Feedback : MonoBehaviour
{
    /// <summary>
    /// Both serialized fields must be assigned in the inspector, because SendEmail reads them
    /// directly.
    /// </summary>
    [SerializeField]
    private Text versionText;
    [SerializeField]
    Tickets.Tickets tickets;

    public void OpenFeedbackPage()
    {

        Application.OpenURL("http://studio.example/pages/contact/");
    }

    public void OnClick_MoreGames()
    {
        Application.OpenURL("https://play.google.com/store/search?q=pub%3A%20Sample%20Studio&c=apps");
    }


    public void SendEmail()
    {
        string email = "support@studio.example";
        string subject = MyEscapeURL("Idle Royale Feedback/Bug");
        string body = MyEscapeURL("Hey, thank you for sending us a Mail. " +
            "When you send us a bug or feature request please describe the bug as detailed as you can, you can also add Screenshots here. So there is a higher chance for us to find it and fix it. If the bug is new you get 800 free tickets! Thank you for your help. 😍 (You can delete this text now )" +
        "\n\n\n\n" +
        "\nSystem info:" + SystemInfo.operatingSystem +
        "\nGun Parts:" + Utilities.NiceCurrencyFormat(GameManager.Instance.TotalGold,2)+
        "\nTanks:" + Utilities.NiceCurrencyFormat(GameManager.Instance.TotalStars,2)+
        "\nCurrent Coins:" + Utilities.NiceCurrencyFormat(GameManager.Instance.TotalCoins,2)+
        "\nTickets: "+ tickets.GetTicketsCount().ToString()+
        "\nApp version:"+ versionText.text+
        "\nDevice:" + SystemInfo.deviceModel+
        "\nDevice resulution:"+ Screen.currentResolution);

        Application.OpenURL("mailto:" + email + "?subject=" + subject + "&body=" + body);
    }
    string MyEscapeURL(string url)
    {
        return WWW.EscapeURL(url).Replace("+", "%20");
    }




}
