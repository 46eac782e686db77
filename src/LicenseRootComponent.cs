namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The project's licence component.</summary>
    public class LicenseRootComponent : Peldevio.ApplicationFramework.Tools.Licensing.LicenseRootComponent
    {
    }
}
