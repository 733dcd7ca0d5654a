/*
 * Supplies a Stream on request; the contract says nothing about who disposes it.
 */
namespace RenlaVan.Interfaces.FileAndDisk
{
    using System.IO;

    public interface IGetStream
    {
        Stream GetStream();
    }
}
