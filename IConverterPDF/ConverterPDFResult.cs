/*
 * Defines the serializable value types that carry conversion results, service details and storage
 * details between the host and remote callers, plus the status reported in a result.
 */
using System;

namespace IConverterPDF
{
    [Serializable]
    public struct ConverterPDFResult
    {
        public string ProjectNo;
        public Guid ConverterID;
        public int CurrentPage;
        public ConverterStatus Status;
        public string Exception;




    }

    /// <summary>
    /// Members take implicit values 0 to 8 in order, so a default ConverterPDFResult reports
    /// Insert.
    /// </summary>
    public enum ConverterStatus
    {
        Insert,
        Wait,
        Create,
        Crop,
        Seccess,
        Error,
        PageTOImage,
        Start,
        Progress
    }

    #region struct ServiceInfo

    [Serializable]
    public struct ServiceInfo
    {
        public Guid ServiceID;
        public Uri ServiceUri;
        public TileSorceStorageInfo[] StorageInfo;
        public string Exception;

        
    }



    [Serializable]
    public struct TileSorceStorageInfo
    {
        public string FolderName;
        public long FreeSpace;
        public bool Access;
    }

    #endregion
}
