/*
 * Exposes screen height, width, per-axis DPI and scale, plus conversions from inches to width and
 * height requests and the screen height in inches.
 */
namespace NorteVia.Core.Services.Contracts
{
    public interface IDisplay
    {
        int Height { get; }
        int Width { get; }
        double Xdpi { get; }
        double Ydpi { get; }
        double Scale { get; }
        double WidthRequestInInches(double inches);
        double HeightRequestInInches(double inches);
        double ScreenHeightInches();
    }
}
