using NorteVia.Core.Services.Contracts;
using Xamarin.Forms;

namespace NorteVia.Core.Services
{
  /// <summary>
  /// Picks a font size whose rendered height is closest to a desired height, using platform hooks
  /// for measurement and system scaling.
  /// </summary>
  public abstract class FontManager : IFontManager
  {
    private const short InitialSize = 24;

    public abstract double GetHeight(Font font);

    public virtual Font FindClosest(string name, double desiredHeight)
    {
      // Measures the height at size 24 to scale linearly; a 30 high f24 with 60 wanted gives a
      // first guess of 48 before the base scale.
      var f24 = GetHeight(Font.OfSize(name, 24));

      // decrease by the system font scale
      desiredHeight = desiredHeight / GetSystemFontScale();

      // constructors will use the scale when passed an absolute size
      double trySize = (int)((desiredHeight / f24) * 24);

      // decrease by a scale that is specific to iOS or Android
      trySize = trySize / GetBaseScale();

      // use the approximation to create the starting point font
      var brute = Font.OfSize(name, trySize);
      var bruteP = Font.OfSize(name, trySize + 1);

      var bruteHeight = GetHeight(brute);
      var brutePHeight = GetHeight(bruteP);

      var bruteDelta = System.Math.Abs(bruteHeight - desiredHeight);
      var brutePDelta = System.Math.Abs(brutePHeight - desiredHeight);

      // Only trySize and trySize + 1 are compared; a tie returns the larger font.
      return bruteDelta < brutePDelta ? brute : bruteP;
    }

    /// <summary>
    /// Platform-specific divisor applied to the estimated size; any platform other than iOS uses
    /// 220.
    /// </summary>
    private double GetBaseScale()
    {
      if (Device.RuntimePlatform == "iOS")
        return 0.7;
      return 220;
    }

    public abstract double GetSystemFontScale();
  }
}
