/*
 * Downloads a file over HTTP to a local path and reports the result through the DownloadCompleted
 * event; uploads are also started asynchronously. DownLoadSync first sends a probe request with
 * the credentials Crediential picks for the url. If the probe succeeds, it copies those
 * credentials onto this WebClient, then starts the asynchronous download. The local path is held
 * in DownfileName until the WebClient completion handler packs it, with any error, into
 * FileFactoryEventsArgs.
 */
using System;
using System.Net;
using System.IO;


namespace DZConverterLib.Auth
{
    public class Filefactory : WebClient
    {
        public string DownfileName;

        public Filefactory()
        {
            // Wiring the base WebClient events here means each download started through this
            // instance ends in Filefactory_DownloadFileCompleted.
            this.DownloadFileCompleted += new System.ComponentModel.AsyncCompletedEventHandler(Filefactory_DownloadFileCompleted);
            this.UploadFileCompleted += new UploadFileCompletedEventHandler(client_UploadFileCompleted);
        }



        /// <summary>
        /// 파일 다운로드
        /// </summary>
        /// <param name="PDFurl">원본 파일 URI Path</param>
        /// <param name="DownloadFilePath">원본문서 다운로드 경로</param>
        public void DownLoadSync(Uri PDFurl, string DownloadFilePath)
        {
            try
            {
                HttpWebRequest cliReq = (HttpWebRequest)WebRequest.Create(PDFurl);

                // Null unless the url's host matches the configured service host, so requests to
                // any other host go out anonymously.
                NetworkCredential myNetworkCredential = Crediential.GetAdminCrediential(PDFurl.ToString());

                cliReq.Credentials = myNetworkCredential;
                // HttpWebRequest throws a WebException on a non-success status such as 401, which
                // skips to the catch and leaves this.Credentials unchanged; the download below
                // still starts.
                HttpWebResponse cliResp = (HttpWebResponse)cliReq.GetResponse();
                // Only the status matters here; the body is never read, and closing releases the
                // connection.
                cliResp.Close();

                this.Credentials= myNetworkCredential;
            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.ToString());
            }

            
            // Stored before starting so the completion handler can report which local file was
            // written; the method returns before the file is complete.
            DownfileName = DownloadFilePath;
            base.DownloadFileAsync(PDFurl, DownloadFilePath);

        }
        /// <summary>
        /// 파일 업 로드
        /// </summary>
        /// <param name="UpLoadUri"></param>
        /// <param name="FileName">파일명</param>
        public void UpLoadSync(Uri UpLoadUri, string FileName)
        {
            // Returns at once; the upload ends in client_UploadFileCompleted.
            base.UploadFileAsync(UpLoadUri, FileName);
        }
        private void client_UploadFileCompleted(object sender, UploadFileCompletedEventArgs e)
        {

        }   

        private void Filefactory_DownloadFileCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {
            // With no subscribers the completion is dropped without notice.
            if (DownloadCompleted != null)
            {
                FileFactoryEventsArgs _args = new FileFactoryEventsArgs();
                // Null when the download succeeded, otherwise the failure reported by WebClient.
                _args.error = e.Error;
                _args.DownloadFileName = DownfileName;
                _args.DocumentName = "";
                DownloadCompleted(this, _args); // notify subscribers that download is complete
            }

        }

        /// <summary>Occurs when download is completed.</summary>
        public event EventHandler<FileFactoryEventsArgs> DownloadCompleted; 
    }

    /// <summary>
    /// FileFactory Event
    /// </summary>
    public class FileFactoryEventsArgs : EventArgs
    {

        /// <summary>Gets a value indicating whether any error has occurred during download.</summary>
        private Exception _error;
        public Exception error
        {
            get { return this._error; }
            set { this._error = value; }
        }

        private string _DocumentName;
        public string DocumentName
        {
            get { return this._DocumentName; }
            set { this._DocumentName = value; }
        }

        private string _DownloadFileName;
        public string DownloadFileName
        {
            get { return this._DownloadFileName; }
            set { this._DownloadFileName = value; }
        }


    }
}
