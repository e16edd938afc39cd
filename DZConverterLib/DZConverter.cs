/*
 * Downloads the PDF named by a ConverterPDF record and renders each page with PDFNet to a JPEG at
 * three times its size in points. Each JPEG is handed to ImageFields, which writes 256-pixel JPEG
 * tiles plus an .xml file, and the JPEG is then deleted. GetSingleFile reads the storage root for
 * the project from the Properties table and calls DownloadFile. DownloadFile starts an
 * asynchronous download whose completion handler opens the PDFDoc and runs ConvertProcess.
 * ConvertProcess checks security, renders and tiles through ConvertImage and createImg, then
 * writes page sizes to the project database with SetPageInfoToDB. Status and current page go to
 * the ConverterPDF row as it runs, and failures are raised through ConverterMakeError.
 */
using System;
using System.IO;
using System.Net;
using System.Linq;
using System.Threading.Tasks;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Media.Imaging;
using Convert = System.Convert;
using DZConverterLib.Event;
using DZConverterLib.DAL;
using TalbeNiaDataModel.Common;
using TalbeNia.Toolkit.GuidGenerator;
using DataModel = TalbeNiaDataModel.DataModel;
using pdfTron = pdftron.PDF;
using System.Drawing;
using System.Drawing.Imaging;
using System.Diagnostics;
using System.Data;
using System.Data.Entity.Core.Objects.DataClasses;
using ImageFields;
using System.Linq.Expressions;

namespace DZConverterLib
{
    /// <summary>
    /// The instance holds the state of one conversion in doc, pageSet, _Tasks and pageCount, and
    /// Dispose releases the PDF document, PDFNet and the WebClient.
    /// </summary>
    public class DZConverter : IDisposable
    {
        #region Holder

        #region Events
        /// <summary>
        /// Raised only by SendError; ThreadStop tells the handler whether the reporting step treats
        /// the failure as ending the job.
        /// </summary>
        public event EventHandler<MakeConverterErrorArgs> ConverterMakeError;
        /// <summary>
        /// Raised when ConvertProcess reaches its end, also after an exception caught in its
        /// conversion block; the page-count mismatch path returns before it.
        /// </summary>
        public event EventHandler<EndConverterEventArgs> EndConverter;
        #endregion Events
        
        #region static field
        /// <summary>
        /// Looked up once when the type loads; GetEncoderInfo returns null if no installed encoder
        /// has this exact MIME type. Used only by PageToDeep.
        /// </summary>
        static ImageCodecInfo DefaultImageCodecInfo = DZConverter.GetEncoderInfo("image/png");
        /// <summary>
        /// Quality 100 and colour depth 8 are passed with the PNG encoder when PageToDeep
        /// re-encodes a page bitmap.
        /// </summary>
        static EncoderParameters DefaultEncoderParameters = new EncoderParameters(2)
        {
            Param = new[]{
                              new EncoderParameter(Encoder.Quality, 100L),
                              new EncoderParameter(Encoder.ColorDepth, 8L)
                          }
        };
        #endregion static field

        #region Field
        /// <summary>
        /// Serialises the whole body of PageToDeep, so only one page at a time is saved, tiled and
        /// recorded through it.
        /// </summary>
        private object _lock = new object();
        private string _downloadDir;
        /// <summary>
        /// Set from doc.GetPageCount in ConvertImage before createImg runs; createImg waits on it
        /// and compares the tiled count with it, and SetPageInfoToDB stores it.
        /// </summary>
        private int _pageCount;
        private DataModel.ConverterPDF _converterItem;
        /// <summary>
        /// Each task returns an empty string when its page tiled and a message otherwise; createImg
        /// counts the empty results.
        /// </summary>
        private List<Task<string>> _Tasks=new List<Task<string>>();
        /// <summary>
        /// Opened in the download completion handler and closed, disposed and nulled in
        /// ConvertImage's finally, so Dispose closes it only when conversion never got that far.
        /// </summary>
        private pdfTron.PDFDoc doc;
        /// <summary>
        /// One DocPage per rendered page, added in page order by createImg; later attached to a
        /// DocInfo in SetPageInfoToDB.
        /// </summary>
        private EntityCollection<DataModel.DocPage> pageSet;
        #endregion Field

        #region Property
        /// <summary>
        /// Root directory under which DownloadFile builds the tile folders; filled from the
        /// Properties table in GetSingleFile.
        /// </summary>
        public string DownloadDir_PDF
        {
            get { return _downloadDir; }
            set { _downloadDir = value; }
        }

        public int pageCount
        {
            get { return _pageCount; }
            set { _pageCount = value; }
        }

        public DataModel.ConverterPDF ConverterItem
        {
            get { return _converterItem; }
            set { _converterItem = value; }
        }
        #endregion Property
        
        #region Fac
        /// <summary>
        /// Shared by every DownloadFile call on this instance; released in Dispose.
        /// </summary>
        WebClient _fileFactory = new WebClient();
        #endregion Fac
        #endregion Holder

        #region Constructor
        public DZConverter()
        {
            this.pageCount = 0;
            pageSet = new EntityCollection<DataModel.DocPage>();
            // PDFNet is initialised once per instance here; Terminate is called in ConvertImage's
            // finally and in Dispose.
            pdftron.PDFNet.Initialize("YOUR_PDFNET_LICENSE_KEY");
        }
        #endregion Constructor

        /// <summary>
        /// Does nothing when no handler is subscribed. It reads ConverterItem.ID, so ConverterItem
        /// must be set before any error is reported.
        /// </summary>
        private void SendError(int Level, string ErrorCode, string _Exception,bool ThreadStop)
        {
            if (this.ConverterMakeError != null)
            {
                this.ConverterMakeError(this, new MakeConverterErrorArgs()
                {
                    ThreadStop = ThreadStop,
                    ConverterID = this.ConverterItem.ID,
                    Exception = _Exception,
                    ErrorCode = ErrorCode,
                    Level = Level
                });
            }
        }

        #region GetSingleFile
        [System.Security.Permissions.FileIOPermission(System.Security.Permissions.SecurityAction.LinkDemand)]
        public void GetSingleFile(object obj)
        {
            try
            {
               // The parameter is typed object so the method can serve as a thread or task start;
               // any other type gives null here.
               this.ConverterItem = obj as DataModel.ConverterPDF;              
                using (DataModel.TalbeNiaEntities _context = new DataModel.TalbeNiaEntities(TalbeNiaDataModel.Common.ConnectStringBuilder.TalbeNiaConnectionString().ToString()))
                {
                    // When no Properties row matches the project, nothing is thrown and
                    // DownloadFile runs with whatever DownloadDir_PDF already holds.
                    var properties = _context.Properties.Where(pro=>pro.Property==this.ConverterItem.ProjectNo);
                    if (properties.Count()>0)
                    {
                        var tileStorage = properties.Where(t =>t.Type == PropertiesType.PropertiesType.Const_TileSorceStorage).ToList();
                        if(tileStorage.Count>0)
                        {
                            // Takes the Value of the first matching storage row as the root and
                            // creates it if it does not exist.
                            this.DownloadDir_PDF = tileStorage.First().Value;
                            if(!Directory.Exists(this.DownloadDir_PDF))
                            {
                                Directory.CreateDirectory(this.DownloadDir_PDF);
                            }
                        }
                        else
                        {
                            throw new Exception("Don't Create Directionary to Check TileSorceStorage in Properties");
                        }
                    }
                }

                // Returns as soon as the download has started; the conversion itself runs later in
                // the download completion handler.
                this.DownloadFile();
            }
            catch (Exception _ex)
            {
                SendError(0, "Converter Error ", _ex.ToString(),true);
            }
        }

        /// <summary>
        /// Reloads the row by ID in a fresh context each call; Start also stamps StartDateTime with
        /// local time. No row means no write.
        /// </summary>
        private void SetState(IConverterPDF.ConverterStatus Status)
        {
            using (DataModel.TalbeNiaEntities _context = new DataModel.TalbeNiaEntities(TalbeNiaDataModel.Common.ConnectStringBuilder.TalbeNiaConnectionString().ToString()))
            {
                var iteminfo = _context.ConverterPDF.Where(converter => converter.ID == this.ConverterItem.ID);
                if (iteminfo.Count() > 0)
                {
                    if (Status == IConverterPDF.ConverterStatus.Start)
                    {
                        iteminfo.First().StartDateTime = DateTime.Now;
                    }
                    iteminfo.First().Status = (int)Status;
                    _context.SaveChanges();
                }
            }
        }

        /// <summary>
        /// Writes both status and page number in one save; like SetState, it does nothing when the
        /// row is missing.
        /// </summary>
        private void SetCurrentPage(int CurrentPage, IConverterPDF.ConverterStatus Status)
        {
            using (DataModel.TalbeNiaEntities _context = new DataModel.TalbeNiaEntities(TalbeNiaDataModel.Common.ConnectStringBuilder.TalbeNiaConnectionString().ToString()))
            {
                var iteminfo = _context.ConverterPDF.Where(converter => converter.ID == this.ConverterItem.ID);
                if (iteminfo.Count() > 0)
                {
                    iteminfo.First().Status = (int)Status;
                    iteminfo.First().CurrentPage = CurrentPage;
                    _context.SaveChanges();
                }
            }
        }


        [System.Security.Permissions.FileIOPermission(System.Security.Permissions.SecurityAction.LinkDemand)]
        public void DownloadFile()
        {
            string FileUrl = ConverterItem.PdfUrl;
            // Keeps the text after the last slash, for example ".../docs/a.pdf" gives "a.pdf";
            // with no slash, LastIndexOf gives -1 and the whole URL is kept.
            string FileName = FileUrl.Remove(0, FileUrl.LastIndexOf("/") + 1);
            string DownloadPath_Tile = this.DownloadDir_PDF + "\\" + ConverterItem.ProjectNo + "_Tile";
            // Items are bucketed by integer division by 100. SharepointItemID 12345 with ProjectNo
            // P1 gives Root\P1_Tile\123\12345\a.pdf. A non-numeric ID throws here, outside the
            // try, and GetSingleFile reports it.
            string DownloadPath = DownloadPath_Tile + "\\" + ((Convert.ToInt64(ConverterItem.SharepointItemID) / 100)).ToString();
            string ItemPath = DownloadPath + "\\" + ConverterItem.SharepointItemID;
            string DownloadFilePath = ItemPath + "\\" + FileName;
            try
            {
                // The item folder is emptied if it exists and created otherwise. A failure here is
                // reported with ThreadStop false and the download is still attempted.
                DirectoryInfo ItemDir = new DirectoryInfo(ItemPath);
                if (ItemDir.Exists)
                {
                    DirectoryInfoUtil.Empty(ItemDir, false);
                }
                else
                {
                    Directory.CreateDirectory(ItemPath);
                }
            }
            catch (Exception ex)
            {
                SendError(0, "폴더삭제 에러", ex.ToString(),false);
            }
            try
            {
                _fileFactory.UseDefaultCredentials = true;
                // The handler closes over DownloadFilePath, ItemPath and FileName from this call,
                // and each call adds one more handler to the shared WebClient.
                _fileFactory.DownloadFileCompleted += new AsyncCompletedEventHandler(delegate(Object snd, AsyncCompletedEventArgs evt)
                {
                    #region FileDownloader.DownloadFileCompleter
                    // Counts as success only when the file exists on disk and the download
                    // reported no error.
                    if (File.Exists(DownloadFilePath) && evt.Error == null)
                    {
                        // This runs on the download's completion thread, where an exception (a
                        // file that is not a PDF, a failed status update) would end the process.
                        try
                        {
                            SetState(IConverterPDF.ConverterStatus.Start);
                            doc = new pdfTron.PDFDoc(DownloadFilePath);
                            ConvertProcess(DownloadFilePath, ItemPath, FileName);
                        }
                        catch (Exception ex)
                        {
                            SendError(0, "Converter Error ", ex.ToString(), true);
                        }
                    }
                    else
                    {
                        // Both a missing file and a download error end up here with Level 1.
                        SendError(1, "File Not Found", "File Download Error" + DownloadFilePath,true);
                    }
                    #endregion
                });
                // Runs with the default credentials set above; completion arrives on the handler
                // registered above.
                _fileFactory.DownloadFileAsync(new Uri(FileUrl), DownloadFilePath);
            }
            catch (Exception ex)
            {
                // Catches only failures raised while starting the download, such as a malformed
                // URL; later failures arrive through evt.Error.
                SendError(1, "File Download Error : Url - " + FileUrl + " Download Path : " + DownloadFilePath, ex.ToString(),true);
            }
            finally
            {
            }
        }

        #endregion GetSIngleFile

        #region ConvertProcess
        [System.Security.Permissions.FileIOPermission(System.Security.Permissions.SecurityAction.LinkDemand)]
        public void ConvertProcess(string DownloadFilePath, string ItemPath, string FileName)
        {
            ResultSet _result = new ResultSet();
            try
            {
                // A failed security check is reported with ThreadStop false, and conversion goes
                // on regardless.
                _result = Check_PDF();
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                _result.Message = ex.ToString();
                _result.result = false;
            }

            if (!_result.result)
            {
                SendError(1, "PDF 체크 실패 : 보안설정으로 인한 PDF 체크 실패" , _result.Message,false);
            }

            try
            {
                // ConvertImage returns the number of tiled pages, or 0 on failure. It must equal
                // the pages recorded in pageSet: 12 pages all tiled gives 12 == 12. A zero-page
                // PDF gives 0 == 0 and goes on with an empty pageSet.
                int result_ConvertImage = ConvertImage(ItemPath);
                if (result_ConvertImage == pageSet.Count())
                {
                    SetCurrentPage(result_ConvertImage,IConverterPDF.ConverterStatus.Progress);
                    #region SetPageInfoToDB
                    // A null message means the page records were saved; anything else is the
                    // exception text.
                    string message = SetPageInfoToDB();
                    if (message != null) SendError(0, "SetPageInfoToDB()", message,true);
                    #endregion                   
                }
                else
                {
                    SendError(0,"converter Check","Page Count :"+ result_ConvertImage+"   PageSet : "+pageSet.Count(),true);
                    return;
                }
            }
            catch (Exception ex)
            {
                SendError(0, "converter Check ", "if (!ConvertImage(ItemPath, FileName)) " + ex.ToString(),true);
            }
            finally { }

            if (this.EndConverter != null)
                this.EndConverter(this, new EndConverterEventArgs() { ConverterPDF = this.ConverterItem });
        }
        #endregion ConverProcess

        #region Check_PDF
        /// <summary>
        /// Requires doc to be open. A false InitSecurityHandler or a true IsEncrypted each yields
        /// result false with a message, and exceptions are turned into a false result rather than
        /// thrown.
        /// </summary>
        public ResultSet Check_PDF()
        {
            ResultSet _result = new ResultSet();
            bool isinit;
            bool isencrypted = true;
            try
            {
                isinit = doc.InitSecurityHandler();
                isencrypted = doc.IsEncrypted();

                if (!isinit)
                {
                    _result.result = false;
                    _result.Message = "Document authentication Error";
                }
                else if (isencrypted)
                {
                    _result.result = false;
                    _result.Message = "Document is Encrypted";
                }
                else
                    _result.result = true;

            }
            catch (Exception _ex)
            {
                Debug.WriteLine(_ex.ToString());
                _result.Message = _ex.ToString();
                _result.result = false;
            }
            return _result;
        }
        #endregion Check_PDF

        #region GetEncoderInfo
        /// <summary>
        /// Linear search for an exact MimeType match; returns null when none is found.
        /// </summary>
        static private ImageCodecInfo GetEncoderInfo(string mimeType)
        {
            int j;
            ImageCodecInfo[] encoders;
            encoders = ImageCodecInfo.GetImageEncoders();
            for (j = 0; j < encoders.Length; ++j)
            {
                if (encoders[j].MimeType == mimeType)
                    return encoders[j];
            }
            return null;
        }
        #endregion GetEncoderInfo

        #region ConvertDeepImage
        /// <summary>
        /// Turns one page JPEG into tiles. The output path replaces every ".jpg" in the full path
        /// with ".xml", so a ".jpg" inside a folder name changes too. Returns an empty string on
        /// success and also when the file does not exist. An ArgumentException becomes "DPI
        /// Exception." and any other exception a fixed code.
        /// </summary>
        private string ConvertDeepImage(string convertFile)
        {
            string resultMessage = string.Empty;
            var imageFields = new ImageFields.ImageFields
            {
                TileSize = 256,
                TileFormat = ImageFields.ImageFormat.Jpg,
                CopyMetadata = false,
                ConversionCopyMetadata = false,
                LowLevelPass = true
            };

            FileInfo imgfile = new FileInfo(convertFile);
            try
            {
                if (imgfile.Exists)
                {
                    imageFields.Create(imgfile.FullName, imgfile.FullName.Replace(".jpg", ".xml"));

                    Debug.WriteLine("!!! DeepImage filename : " + convertFile);

                    // The source JPEG is deleted only after Create returns without throwing.
                    imgfile.Delete();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                if (ex.GetType() == typeof(ArgumentException))                    
                    resultMessage="DPI Exception.";
                else
                resultMessage = "Code 102312394";
            }
            return resultMessage;
        }
        #endregion ConvertDeepImage

        #region PageToDeep
        /// <summary>
        /// Under _lock it encodes the bitmap to memory with the PNG defaults, reloads it and writes
        /// it to FilePath\Index\Index.jpg. It then tiles that file and records Index as the current
        /// page. The parameter is reassigned at the reload, so the caller's original bitmap is not
        /// disposed here.
        /// </summary>
        private string PageToDeep(Bitmap Bitmap, string FilePath, int Index)
        {
            string resultMessage = string.Empty;
            string pageDir = FilePath + "\\" + Index;
            string imageName = pageDir + "\\" + Index + ".jpg";

            try
            {
                lock (_lock)
                {
                    using (MemoryStream _stream = new MemoryStream())
                    {
                        Bitmap.Save(_stream, DefaultImageCodecInfo, DefaultEncoderParameters);
                        Bitmap = new Bitmap(_stream);
                        Directory.CreateDirectory(pageDir);
                        Bitmap.Save(imageName);
                        Bitmap.Dispose();
                    }
                    resultMessage = ConvertDeepImage(imageName);
                    SetCurrentPage(Index,IConverterPDF.ConverterStatus.Progress);
                }
            }
            catch (Exception ex)
            {
                resultMessage = ex.ToString();
            }
            // Forces a full collection after each page so large page bitmaps are freed before the
            // next one.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            return resultMessage;
        }
        #endregion PageToDeep        

        #region ConvertImage
        /// <summary>
        /// Returns createImg's count, or 0 if anything throws. TotalPages is saved even when
        /// createImg returned 0.
        /// </summary>
        private int ConvertImage(string FilePath)
        {
            int result = 0;

            try
            {               

                // createImg waits on page pageCount and compares the pages tiled with it.
                pageCount = doc.GetPageCount();
                result = createImg(FilePath);

                using (DataModel.TalbeNiaEntities _context = new DataModel.TalbeNiaEntities(TalbeNiaDataModel.Common.ConnectStringBuilder.TalbeNiaConnectionString().ToString()))
                {
                    var iteminfo = _context.ConverterPDF.Where(converter => converter.ID == this.ConverterItem.ID);
                    if (iteminfo.Count() > 0)
                    {
                        iteminfo.First().TotalPages = pageCount;
                        _context.SaveChanges();
                    }
                }
            }
            catch (Exception ex)
            {
                SendError(0, "code 1230saf325 Error :", ex.ToString(),true);
            }
            finally
            {
                // The finally always closes the document and terminates PDFNet, and nulling doc
                // makes the later Dispose skip this step.
                doc.Close();
                doc.Dispose();
                pdftron.PDFNet.Terminate();
                doc = null;
            }
            return result;
        }
        #endregion ConvertImage

        #region createImg
        /// <summary>
        /// Renders pages in order and tiles each on the thread pool. Returns the page count only
        /// when every tile task returned an empty string; otherwise it reports the error and
        /// returns 0.
        /// </summary>
        private int createImg(string FilePath)
        {
            int count = 0;
            BitmapMetadata metadata = new BitmapMetadata("JPG");
            Bitmap _image;
            pdftron.PDF.PageIterator itr = doc.GetPageIterator();
            pdfTron.Page tmppage;
            int currentPageNumber;
            pdfTron.PDFDraw _draw;
            int pageWidth;
            int pageHeight;
            pdfTron.Page.Rotate rotation;

            for (; itr.HasNext(); itr.Next())
            {
                tmppage = itr.Current();
                currentPageNumber = itr.GetPageNumber();
                try{
                using (_draw = new pdfTron.PDFDraw())
                {
                    // Page sizes in points are truncated to int and tripled. A 612x792 page
                    // renders at 1836x2376, which is 216 dpi at 72 points per inch, with aspect
                    // ratio preserved by the true flag.
                    pageWidth = (int)tmppage.GetPageWidth();
                    pageHeight = (int)tmppage.GetPageHeight();
                    // The tripled sizes are stored as strings and later compared by value in
                    // SetPageInfoToDB.
                    pageSet.Add(new DataModel.DocPage
                                    {
                                        Id=GuidGenerator.GetUniqueGuid(),
                                        PageWidth = (pageWidth * 3).ToString(),
                                        PageHeight = (pageHeight * 3).ToString(),
                                        PageNumber = currentPageNumber,
                                        PageAngle = 0
                                    });
                    rotation = doc.GetPage(currentPageNumber).GetRotation();
                    _draw.SetImageSize(pageWidth*3, pageHeight*3, true);
                    _draw.SetAntiAliasing(true);
                    _draw.SetImageSmoothing(true);
                    _draw.SetThinLineAdjustment(true, true);
                    _image = _draw.GetBitmap(tmppage);
                                       
                    // Marks the row Start with the page about to be written, before its JPEG
                    // exists.
                    SetCurrentPage(currentPageNumber,IConverterPDF.ConverterStatus.Start);
                    // The JPEG on disk comes from GetBitmapSource with quality 100. metadata is
                    // set to null after the first page, so later frames are created without it.
                    BitmapEncoder encoder = new JpegBitmapEncoder
                    {
                        QualityLevel = 100
                    };
                    BitmapFrame frame = BitmapFrame.Create(_draw.GetBitmapSource(tmppage), null, metadata, null);
                    encoder.Frames.Add(frame);
                    // Each page gets its own folder, for example ItemPath\5\5.jpg, which is the
                    // file the tile task reads and deletes.
                    string PageDir = FilePath + "\\" + currentPageNumber;
                    string ImageName = PageDir + "\\" + currentPageNumber+".jpg";
                    Directory.CreateDirectory(PageDir);
                    using (FileStream fs = new FileStream(ImageName, FileMode.Create))
                    {                              
                        encoder.Save(fs);
                    }
                    encoder.Frames.Clear();
                    _image.Dispose();
                    metadata = null;
                    GC.Collect(2);
                    GC.WaitForPendingFinalizers();
                    // ImageName is declared inside the loop, so each lambda captures its own page
                    // path.
                    _Tasks.Add(Task.Factory.StartNew<string>(() => ConvertDeepImage(ImageName)));                    
                    // Waits for all queued tile tasks on every tenth page and on page pageCount,
                    // so rendering does not run far ahead of tiling. _Tasks keeps finished tasks
                    // too, so each wait also covers tasks that have already finished.
                    if (currentPageNumber == pageCount || currentPageNumber % 10 == 0)
                    {
                        Task.WaitAll(_Tasks.ToArray());
                    }                  
                }
                }catch(Exception ex){
                    // Any failure on one page reports it and returns 0 at once; tile tasks already
                    // started are not awaited on this path.
                    SendError(0, "ConverterImage Error : Page NO -" + currentPageNumber, ex.ToString(),true);
                    return 0;
                }
                finally { }
            }
            Task.WaitAll(_Tasks.ToArray());
            // Counts tasks whose result is empty, meaning the tiles were created.
            count = _Tasks.Where(r => r.Result.Count() == 0).Count();
            // For example, 20 pages with one failed tile gives 19 != 20, so the non-empty task
            // results are joined into the error text and 0 is returned.
            if (count != pageCount)
            {
                var messages = _Tasks.Select(task => new { task = task, value = task.Result}).Where(a=>a.task.Result.Count()>0).Select(
                                        a => new {message = string.Join(",", a.value) });
                
                SendError(0, "Converter Error code(21324) : Page Count Error", string.Join(",",messages),true);
                return 0;
            }
            else
            {
                // Only on full success are the tasks disposed and the list cleared; on the failure
                // path they stay in _Tasks.
                _Tasks.ForEach(f => f.Dispose());
                _Tasks.Clear();
                GC.Collect(2);
                GC.Collect(2);
            }
            return count;
        }
        #endregion

        #region ConvertImgToDeep
        /// <summary>
        /// Same tiling as ConvertDeepImage, but a missing file yields a message, and the messages
        /// include the page index.
        /// </summary>
        private string ConvertImgToDeep(string convertFileName, int Index)
        {
            string resultMessage = string.Empty;

            FileInfo imgFile = new FileInfo(convertFileName);
            var imageFields = new ImageFields.ImageFields
            {
                TileSize = 256,
                TileFormat = ImageFields.ImageFormat.Jpg,
                CopyMetadata = false,
                ConversionCopyMetadata = false,
                LowLevelPass = true
            };

            try
            {
                if (imgFile.Exists)
                {
                    imageFields.Create(imgFile.FullName, imgFile.FullName.Replace(".jpg", ".xml"));
                    imgFile.Delete();
                }
                else
                {
                    resultMessage = "Code 123412545 Page No :" + Index.ToString() + "     ex : File Not";
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine(ex.ToString());
                if (ex.GetType() == typeof(ArgumentException))
                    resultMessage="DPI Exception. Page No :" + Index.ToString();
                else
                    resultMessage= "Code 102312394 Page No :" + Index.ToString() + "     ex" + ex.Message;
            }
            Debug.WriteLine("ImageFields End : " + resultMessage);
            return resultMessage;
        }
        #endregion ConvertImgToDeep

        #region SetPageInfoToDB
        /// <summary>
        /// Works in the project's own database, chosen by ProjectNo, and finds the DocInfo by the
        /// PDF URL. Existing pages are reconciled against pageSet as tuples of number, DocInfo id,
        /// width and height. Returns null on success or the exception text, so callers must check
        /// the string rather than catch.
        /// </summary>
        private string SetPageInfoToDB()
        {
            try
            {
                using (var _context = new DataModel.CI_Entities(TalbeNiaDataModel.Common.ConnectStringBuilder.ProjectCIConnectString(ConverterItem.ProjectNo).ToString()))
                {
                    var docInfos = _context.DocInfo.Where(info => info.OrginPDFUrl == this.ConverterItem.PdfUrl);
                    if (docInfos.Count() > 0)
                    {
                        Stopwatch watch = new Stopwatch();
                        watch.Start();
                        var docInfo=docInfos.First();
                        docInfo.SharepointItemID = ConverterItem.SharepointItemID;
                        docInfo.PageCount = pageCount;
                        // Stamps the DocInfo id on every new page first, so new and old tuples
                        // carry the same id and can compare equal.
                        pageSet.AsParallel().ForAll((DataModel.DocPage p) =>
                        {
                            p.DocInfo_Id = docInfo.Id;
                        });
                        var newPages = pageSet.Select(newinfo => new
                                    {
                                        PageNumber = newinfo.PageNumber,
                                        DocInfo_Id = newinfo.DocInfo_Id,
                                        PageWidth = newinfo.PageWidth,
                                        PageHeight = newinfo.PageHeight
                                    });
                        var oldPages = docInfo.DocPage.Select(oldinfo => new
                                    {
                                        PageNumber = oldinfo.PageNumber,
                                        DocInfo_Id = oldinfo.DocInfo_Id,
                                        PageWidth = oldinfo.PageWidth,
                                        PageHeight = oldinfo.PageHeight
                                    });
                        // Anonymous types compare by value, so an old page stays only if all four
                        // values match. The list is materialised before deleting, because
                        // deletions change docInfo.DocPage while it is read.
                        var exceptlist = oldPages.Except(newPages).ToList();
                        foreach (var item in exceptlist)
                        {
                            // Matches by page number only, taking the first old page with that
                            // number.
                            var itemhandler = docInfo.DocPage.Where(p => p.PageNumber == item.PageNumber).First();
                            _context.DocPage.DeleteObject(itemhandler);
                        }
                        // Deletions are saved before the second loop so its database lookup no
                        // longer finds them. If page 3 changed from 1836 to 1800 wide, the old row
                        // is deleted here and the new pageSet entry is added below.
                        _context.SaveChanges();
                        foreach (var item in newPages.Except(oldPages))
                        {
                            // A row with the same number and DocInfo that was not deleted gets its
                            // sizes updated; otherwise the matching pageSet entity is attached.
                            var ItemSource = _context.DocPage.Where(page => page.PageNumber == item.PageNumber && page.DocInfo_Id == item.DocInfo_Id);
                            if (ItemSource.Count() > 0)
                            {
                                var SourceItem=ItemSource.First();
                                SourceItem.PageHeight = item.PageHeight;
                                SourceItem.PageWidth=item.PageWidth;
                            }
                            else
                            {
                                docInfo.DocPage.Add(pageSet.Where(p=>p.PageNumber==item.PageNumber).First());
                            }
                        }
                        _context.SaveChanges();
                        watch.Stop();
                        Debug.WriteLine(watch.ElapsedMilliseconds);
                    }
                    else
                    {
                        // No DocInfo exists for this URL, so one is created with pageSet as its
                        // page collection and inserted in a single save.
                        Guid info_id = GuidGenerator.GetUniqueGuid();
                        
                        var newdoc = new DataModel.DocInfo
                        {
                            Id=info_id,
                            OrginPDFUrl = this.ConverterItem.PdfUrl,
                            SharepointItemID = ConverterItem.SharepointItemID,
                            PageCount = pageCount,
                            DocPage = pageSet
                        };
                        _context.DocInfo.AddObject(newdoc);
                    }
                    _context.SaveChanges();
                }
            }
            catch (Exception ex)
            {
                return ex.ToString();
            }
            return null;
        }
        #endregion SetPageInfoToDB

        #region Dispose
        /// <summary>
        /// Releases the document and PDFNet only if ConvertImage did not already do so, then the
        /// WebClient. A second call skips both because the fields are nulled.
        /// </summary>
        public void Dispose()
        {
            if (doc != null)
            {
                doc.Close();
                doc.Dispose();
                pdftron.PDFNet.Terminate();
                doc = null;
            }

            if (_fileFactory != null)
            {
                _fileFactory.Dispose();
                _fileFactory = null;
            }
            GC.Collect();
            GC.WaitForPendingFinalizers();
        }
        #endregion Dispose
    }
}
