namespace Peldevio.ApplicationFramework.Generated
{
    /// <summary>The project's images. Their art is not part of the project: pictures and symbols draw as blank placeholders.</summary>
    public class ProjectImages : System.ComponentModel.Component
    {
    }
}
