// Stand-in for the game's ad script: there is no ad service here, so asking for an interstitial
// only says so on the console and lets the garage go on.
public class ReklamScript
{
    public static void InsterstitialGoster()
    {
        System.Console.WriteLine("(reklam: interstitial asked for)");
    }
}
