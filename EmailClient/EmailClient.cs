using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Net.Mail;

namespace EmailClient
{
    /// <summary>
    /// 이메일 발송 결과 담는 EventArgs
    /// </summary>
    public class SendEmailResult : EventArgs
    {
        private bool _Seccess;
        private Exception _Exception;

        /// <summary>
        /// 생성 시 결과값과 오류메시지를 인자로 넘기도록 함
        /// </summary>
        /// <param name="Seccess"></param>
        /// <param name="Exception"></param>
        public SendEmailResult(bool Seccess, Exception Exception)
        {
            this.Seccess = Seccess;
            // A null exception leaves _Exception at its default of null, so Exception is null on
            // success.
            if (Exception != null) _Exception = Exception;
        }

        /// <summary>
        /// 성공 여부 반환
        /// </summary>
        public bool Seccess
        {
            get { return _Seccess; }
            private set { _Seccess = value; }
        }

        /// <summary>
        /// Exception 객체 반환
        /// </summary>
        public Exception Exception
        {
            get { return _Exception; }
            private set { _Exception = value; }
        }
    }

    public class EmailClient : IDisposable
    {
        // 발송 기업의 서버 주소
        private const string _CompanyAddress = "company.example";
        // 발송 기업의 SMTP 서버 주소
        private const string SmtpClientAddress = "sysmail.company.example";
        // 이벤트 핸들러 발생 후 실행 핸들러
        public event EventHandler<SendEmailResult> EmailSendCompleted;
        // 명시자
        private bool _Async = false;
        // 비동기 발송 시 사용될 토큰
        private Guid _token;
        // 발송 후 처리 값
        private SendEmailResult _result;

        /// <summary>
        /// 사용자 ID로 송수신자 생성
        /// </summary>
        /// <param name="UserID">사용자 ID</param>
        public EmailClient(string UserID) : this(new MailAddress(UserID + "@" + _CompanyAddress)) { }

        /// <summary>
        /// 발송자 이메일 주소로 송수신자 생성
        /// </summary>
        /// <param name="fromAddress">송수신자</param>
        public EmailClient(MailAddress fromAddress)
        {
            // The sender is fixed for the life of this instance. Each send only changes
            // recipients, subject and body.
            mail.From = fromAddress;
        }

        /// <summary>
        /// 발송 속성 정의
        /// </summary>
        MailMessage mail = new MailMessage();

        /// <summary>
        /// 비동기 발송 메소드 
        /// 반드시 해당 메소드를 호출해야 비동기로 실행
        /// </summary>
        /// <param name="toAddress">수신자 이메일</param>
        /// <param name="ccAddress">참조자 이메일</param>
        /// <param name="subject">메일 제목</param>
        /// <param name="message">메일 본문</param>
        /// <param name="IsHtmlMsg">본문이 HTML인지 명시하기 위함</param>
        public void SendEmailAsync(string toAddress, string ccAddress, string subject, string message, bool IsHtmlMsg)
        {
            // _Async holds for this send only: Send resets it, so a later SendEmail call sends
            // synchronously again.
            _Async = true;

            mail.To.Clear();
            mail.CC.Clear();

            // Null or empty addresses are skipped by SendEmail(string, ...), so passing no CC sends
            // to the To address only.
            SendEmail(toAddress, ccAddress, subject, message, IsHtmlMsg);
        }

        /// <summary>
        /// 비동기 발송 메소드 다중 수신자 처리
        /// </summary>
        /// <param name="toAddress">수신자 이메일</param>
        /// <param name="ccAddress">참조자 이메일</param>
        /// <param name="subject">메일 제목</param>
        /// <param name="message">메일 본문</param>
        /// <param name="isHtmlMsg">본문이 HTML인지 명시하기 위함</param>
        public void SendEmailAsync(List<string> toAddress, List<string> ccAddress, string subject, string message, bool isHtmlMsg)
        {
            _Async = true;
            this.Send(toAddress, ccAddress, subject, message, isHtmlMsg);
        }

        /// <summary>
        /// 발송 메소드
        /// </summary>
        /// <param name="toAddress">수신자 이메일</param>
        /// <param name="ccAddress">참조자 이메일</param>
        /// <param name="subject">메일 제목</param>
        /// <param name="message">메일 본문</param>
        /// <param name="IsHtmlMsg">본문이 HTML인지 명시하기 위함</param>
        /// <returns>발송 후 처리 값 리턴</returns>
        public SendEmailResult SendEmail(string toAddress, string ccAddress, string subject, string message, bool isHtmlMsg)
        {
            List<string> LstTo = new List<string>();
            List<string> LstCc = new List<string>();

            //List초기화
            mail.To.Clear();
            mail.CC.Clear();

            // Null or empty arguments are skipped, so passing no CC sends to the To address only.
            if (!string.IsNullOrEmpty(toAddress))
                LstTo.Add(toAddress);
            if (!string.IsNullOrEmpty(ccAddress))
                LstCc.Add(ccAddress);

            this.Send(LstTo, LstCc, subject, message, isHtmlMsg);
            // In background mode this returns whatever _result held before, or null if no
            // synchronous send or error has happened yet. The outcome arrives through
            // EmailSendCompleted instead.
            return _result;
        }

        /// <summary>
        /// 발송 메소드 다중 수신자 처리
        /// </summary>
        /// <param name="toAddress">수신자 이메일</param>
        /// <param name="ccAddress">참조자 이메일</param>
        /// <param name="subject">메일 제목</param>
        /// <param name="message">메일 본문</param>
        /// <param name="isHtmlMsg">본문이 HTML인지 명시하기 위함</param>
        /// <returns>발송 후 처리 값 리턴</returns>
        public SendEmailResult SendEmail(List<string> toAddress, List<string> ccAddress, string subject, string message, bool isHtmlMsg)
        {
            // Send clears To and CC first, so only these recipients get this mail.
            this.Send(toAddress, ccAddress, subject, message, isHtmlMsg);
            return _result;
        }

        /// <summary>
        /// 단일 수신자 SMTP 설정 후 처리 추상화 메소드
        /// </summary>
        /// <param name="toAddress">수신자 이메일</param>
        /// <param name="ccAddress">참조자 이메일</param>
        /// <param name="subject">메일 제목</param>
        /// <param name="message">메일 본문</param>
        /// <param name="isHtmlMsg">본문이 HTML인지 명시하기 위함</param>
        private void Send(string toAddress, string ccAddress, string subject, string message, bool isHtmlMsg)
        {
            List<string> LstTo = new List<string>();
            List<string> LstCc = new List<string>();

            // Whitespace-only addresses are skipped here, unlike the public overload, which only
            // skips null or empty ones.
            if (!string.IsNullOrWhiteSpace(toAddress)) LstTo.Add(toAddress);
            if (!string.IsNullOrWhiteSpace(ccAddress)) LstCc.Add(ccAddress);

            this.Send(LstTo, LstCc, subject, message, isHtmlMsg);
        }

        /// <summary>
        /// 다중 수신자 SMTP 설정 후 처리 메소드
        /// </summary>
        /// <param name="toAddress">수신자 이메일</param>
        /// <param name="ccAddress">참조자 이메일</param>
        /// <param name="subject">메일 제목</param>
        /// <param name="message">메일 본문</param>
        /// <param name="isHtmlMsg">본문이 HTML인지 명시하기 위함</param>
        private void Send(List<string> toAddress, List<string> ccAddress, string subject, string message, bool isHtmlMsg)
        {
            SmtpClient client;
            try
            {
                mail.To.Clear();
                mail.CC.Clear();

                // 도메인이 없는 주소는 회사 도메인을 붙여 수신자 설정
                List<string> LstToEmail = toAddress.Distinct()
                    .Select(e => e.ToLower().IndexOf("@") < 0 ? e + "@" + _CompanyAddress : e).ToList();

                // MailAddress throws FormatException for a malformed address. The catch below
                // turns that into a failed result.
                LstToEmail.ForEach(ad => mail.To.Add(new MailAddress(ad)));

                // 도메인이 없는 주소는 회사 도메인을 붙여 참조자 설정
                List<string> LstCcEmail = ccAddress.Distinct()
                    .Select(e => e.ToLower().IndexOf("@") < 0 ? e + "@" + _CompanyAddress : e).ToList();

                LstCcEmail.ForEach(ad => mail.CC.Add(new MailAddress(ad)));

                mail.Subject = subject;                                     // 메일 제목 설정
                // UTF-8 encoding keeps non-ASCII subjects, such as Korean text, intact in transit.
                mail.SubjectEncoding = Encoding.UTF8;                       // 메일 제목에 대한 인코딩 설정
                mail.Body = message;                                        // 메일 본문 설정
                mail.BodyEncoding = Encoding.UTF8;                          // 메일 본문에 대한 인코딩 설정
                mail.IsBodyHtml = isHtmlMsg;                                // 메일 본문이 HTML일때 true                

                // Each send creates a new client for the company SMTP host on the default port.
                client = new SmtpClient(SmtpClientAddress);

                if (_Async)
                {
                    // 메일 발송이 완료된 후에 발생하는 EventHandler 등록
                    client.SendCompleted += Smtpclient_SendCompleted;

                    // 새로운 guid 발급
                    _token = Guid.NewGuid();

                    // client 설정 완료 후 실행
                    client.SendAsync(mail, mail.Headers);     // 비동기 발송
                }
                else
                {
                    client.Send(mail);                                               // 동기 발송
                    client.Dispose();
                    _result = new SendEmailResult(true, null);                       // 발송 후 처리 값 변경

                    // 발송 완료 후 가비지 컬렉터로 불필요한 데이터 삭제
                    System.GC.Collect(2);
                    System.GC.Collect(2);
                }
            }
            catch (Exception pEx)
            {
                _result = new SendEmailResult(false, pEx);                           // 오류 시 발송 결과에 오류 담기
                // A background send reports its failure through the completion event too.
                if (_Async && EmailSendCompleted != null) EmailSendCompleted(this, _result);
            }
            finally
            {
                _Async = false;
            }
        }

        /// <summary>
        /// 비동기 발송 완료 EventHnadler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Smtpclient_SendCompleted(object sender, AsyncCompletedEventArgs e)
        {
            // 이벤트 핸들러에 내용 작성
            EventHandler<SendEmailResult> handler = EmailSendCompleted;
            ((SmtpClient)sender).Dispose();
            if (handler != null)
                handler(this, new SendEmailResult(e.Error == null && !e.Cancelled, e.Error));
            // 발송 완료 후 가비지 컬렉터로 불필요한 데이터 삭제
            System.GC.Collect(2);
            System.GC.Collect(2);
        }

        /// <summary>
        /// Dispose 구현
        /// </summary>
        public void Dispose()
        {
            // After this, the message object is disposed and the instance should not be used to
            // send again.
            this.mail.Dispose();

            // 발송 완료 후 가비지 컬렉터로 불필요한 데이터 삭제
            System.GC.Collect(2);
            System.GC.Collect(2);
        }
    }
}
