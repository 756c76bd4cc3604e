namespace Torritix.DordeTor.Client.DomainModel
{
    /// <summary>
    /// Script file.
    /// </summary>
    public enum EScriptFile
    {
    }
}
