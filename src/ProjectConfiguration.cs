namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The project's configuration component.</summary>
    public class ProjectConfiguration : Peldevio.ApplicationFramework.Tools.Runtime.ProjectConfiguration
    {
    }
}
