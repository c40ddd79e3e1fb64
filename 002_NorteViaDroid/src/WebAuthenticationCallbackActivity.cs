namespace NorteVia.Droid
{
    /// <summary>
    /// Takes the sign-in server's redirect to xamarinformsclients://callback (its intent filter is in
    /// AndroidManifest.xml) back to Xamarin.Essentials' WebAuthenticator, which 001's Browser awaits.
    /// </summary>
    public class WebAuthenticationCallbackActivity : Xamarin.Essentials.WebAuthenticatorCallbackActivity
    {
    }
}
