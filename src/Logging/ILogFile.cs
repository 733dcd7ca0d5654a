/*
 * Logging to a file whose folder, base name, size cap and file count are set together through
 * SetFileDetails and read back through the getters; the UInt16 count caps at 65535.
 */
namespace RenlaVan.Interfaces.Logging
{
    using System;

    public interface ILogFile
    {
        String FilePath { get; }

        String FileNameWithoutExtension { get; }

        String FullFileName { get; }

        Int64 MaximumFileSize { get; }

        UInt16 MaximumNumberOfFiles { get; }

        void SetFileDetails(
            String filePath,
            String fileNameWithoutExtension,
            Int64  maximumFileSize,
            UInt16 maximumNumberOfFiles);

        void Log(String message);
    }
}
