/*
 * Carries the data for one scanned document as settable properties with no logic: user, client and
 * branch, batch position, settlement, images, MICR text, metadata and parent-transaction details.
 */
using System.Collections.Generic;

namespace WinFormsServer
{
    public class DocumentstageRequest
    {
        public string UserName { get; set; }
        public string ClientId { get; set; }
        public string BranchId { get; set; }
        public int BatchId { get; set; }
        public int BatchItemNumber { get; set; }
        public int BatchItemCount { get; set; }
        public int SettlementId { get; set; }
        /// <summary>
        /// No property is initialised, so images, strings and MetaData stay null until set; each
        /// side also has a separate JPEG array.
        /// </summary>
        public byte[] FrontImageData { get; set; }
        public byte[] BackImageData { get; set; }
        public byte[] FrontImageJPEGData { get; set; }
        public byte[] BackImageJPEGData { get; set; }
        public string MICR { get; set; }
        public List<ScanMetaData> MetaData { get; set; }
        public string ParentTransactionNumber { get; set; }
        public int ParentTransactionItemCount { get; set; }
        public ScanProServer.ScProModel.DocumentType PreviousDocumentType { get; set; }
        public ScanProcessingMode ScanMode { get; set; }
        public string ScannerSerialNumber { get; set; }
        
    }
}
