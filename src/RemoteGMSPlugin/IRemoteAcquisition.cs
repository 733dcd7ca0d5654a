/*
 * WCF service contract for remote camera acquisition. A client can pick a camera by index, set
 * exposure, binning, readout area, processing, read mode and storage options, and start an
 * acquisition; result details and storage checks come back through separate operations. Every
 * operation declares ServerFault as its fault contract, so service errors can reach the client as
 * typed faults carrying a message, an exception type and an HResult. Notifications carries no
 * OperationContract, so it is not part of what goes over the wire.
 */
namespace RenlaVan.Interfaces.RemoteGMSPlugin
{
    using System;

    using RenlaVan.Interfaces.WCF;

    using ServiceModel = System.ServiceModel;

    using ThermoScientific.DigitalMicrograph.Plugin;

    [ServiceModel.ServiceContract]
    public interface IRemoteAcquisition
    {
        /// <summary>
        /// Without an OperationContract this stays local; it has one INotification&lt;Int32&gt; for
        /// each one-way method of IRemoteAcquisitionCallbacks, matched by name.
        /// </summary>
        IRemoteAcquisitionNotifications Notifications { get; }

        /// <summary>
        /// Although it returns void, this is a request-reply operation, so the caller waits for the
        /// reply and receives any ServerFault; the same holds for every other void operation here.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void Initialize();

        /// <summary>
        /// Only the getter is an operation, so clients can read the count but not set it, and each
        /// read is a round trip.
        /// </summary>
        Int32 CameraCount
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        /// <summary>
        /// Each camera query takes an index and returns one value, so reading one attribute of n
        /// cameras costs n calls; for example, four cameras need four calls to get their names.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        String GetCameraName(Int32 index);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        String GetCameraLocation(Int32 index);

        /// <summary>
        /// X and Y pixel sizes come from separate operations as Double values; the contract states
        /// no unit.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Double GetCameraPixelSizeX(Int32 index);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Double GetCameraPixelSizeY(Int32 index);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void SelectCamera(Int32 index);

        Int32 SelectedCamera
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        /// <summary>
        /// These four calls take the camera index explicitly rather than relying on SelectCamera.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Boolean IsCameraRetractable(Int32 index);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Boolean IsCameraInserted(Int32 index);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void InsertCamera(Int32 index);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void RetractCamera(Int32 index);

        /// <summary>
        /// Each accessor has its own OperationContract, so WCF exposes reading and writing as two
        /// separate operations, each costing a round trip.
        /// </summary>
        Double ExposureTime
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        /// <summary>
        /// Horizontal and vertical binning are separate properties, so setting both takes two
        /// calls.
        /// </summary>
        Int32 BinningX
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        Int32 BinningY
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        /// <summary>
        /// Edges go in the order top, left, bottom, right, not x first. Swapped arguments still
        /// compile because all four are Int32.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void SetReadoutArea(
            Int32 top,
            Int32 left,
            Int32 bottom,
            Int32 right);

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void ResetReadoutArea();

        /// <summary>
        /// Typed with an enum from the DigitalMicrograph plugin namespace, as are ReadMode,
        /// TransposeSetting and StorageFileFormat.
        /// </summary>
        AcquisitionProcessingOption ProcessingOption
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        Boolean UsePackedData
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        Double FractionExposureTime
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        AcquisitionReadMode ReadMode
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        TransposeSetting TransposeSetting
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        String StoragePath
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        String StorageFilename
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        FractionsFileFormat StorageFileFormat
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        Boolean StoreDarkReferenceImage
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        Boolean StoreGainReferenceImage
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            set;
        }

        /// <summary>
        /// Takes no arguments, so it can only act on storage settings already held by the service,
        /// such as those set through StoragePath and StorageFilename.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Boolean ValidateStoragePath();

        /// <summary>
        /// The Int32 result can express at most 2,147,483,647 megabytes.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Int32 GetAvailableMegabytesOnStorageLocation();

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        Boolean Revise();

        /// <summary>
        /// Neither acquisition call returns data; what is known about a result is exposed only
        /// through the read-only AcquisitionResult getters.
        /// </summary>
        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void Acquire();

        [ServiceModel.OperationContract]
        [ServiceModel.FaultContract(typeof(ServerFault))]
        void AcquireWithFractions();

        /// <summary>
        /// Width, height, pixel format, fraction count and dose rate each need their own getter
        /// call.
        /// </summary>
        Int32 AcquisitionResultWidth
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        Int32 AcquisitionResultHeight
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        PixelFormat AcquisitionResultPixelFormat
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        Int32 AcquisitionResultNumberOfFractions
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }

        Double AcquisitionResultDoseRate
        {
            [ServiceModel.OperationContract]
            [ServiceModel.FaultContract(typeof(ServerFault))]
            get;
        }
    }
}
