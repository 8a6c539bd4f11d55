// Stand-in for the Zallalin ad SDK: prints each ad asked for.
public class ZallalinSDK
{
    public static ZallalinSDK Instance()
    {
        return new ZallalinSDK();
    }

    public void ShowInterstisialAdmob(string adUnitId)
    {
        System.Console.WriteLine("Interstitial ad: " + adUnitId);
    }
}
