namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The project's SNTP time client (the project names no time server).</summary>
    public class SntpClientRootComponent : Peldevio.ApplicationFramework.Tools.Connectivity.SntpClientRootComponent
    {
    }
}
