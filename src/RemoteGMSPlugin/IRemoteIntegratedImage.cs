namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    /// <summary>
    /// Returns the whole integrated image as one byte array.
    /// </summary>
    public interface IRemoteIntegratedImage
    {
        byte[] GetIntegratedImage();
    }
}
