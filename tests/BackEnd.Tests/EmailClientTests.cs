/*
 * Checks EmailClient's synchronous and background sends against a local SMTP server that records
 * every message it receives. A class fixture starts the server once for all tests in the class and
 * stops it when the class is done. Each test clears the recorded mail in its constructor, so
 * message counts start at zero. The raw received data is parsed back with MimeKit to compare
 * sender, recipients, subject and body with what was sent. Background sends are awaited through
 * the EmailSendCompleted event, with a 20-second limit.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using MimeKit;
using netDumbster.smtp;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// SMTP server on 127.0.0.1:25, where EmailClient's fixed host sysmail.company.example
    /// resolves through /etc/hosts.
    /// </summary>
    public sealed class SmtpServerFixture : IDisposable
    {
        /// <summary>
        /// The property initializer starts the server when the fixture is constructed, so it is
        /// already listening before any test's constructor runs.
        /// </summary>
        public SimpleSmtpServer Server { get; } = SimpleSmtpServer.Start(25);

        /// <summary>
        /// Stopping here releases port 25 after the last test of the class.
        /// </summary>
        public void Dispose() => Server.Stop();
    }

    public class EmailClientTests : IClassFixture<SmtpServerFixture>
    {
        /// <summary>
        /// A non-ASCII subject (Hangul plus an en dash) forces an encoded Subject header, which the
        /// first test checks in the raw data.
        /// </summary>
        private const string KoreanSubject = "회의 안내 – 제목";
        private readonly SimpleSmtpServer _server;

        public EmailClientTests(SmtpServerFixture fixture)
        {
            // xUnit makes a new test class instance per test but shares the one fixture, so mail
            // left over from earlier tests must be cleared here or the counts would include it.
            _server = fixture.Server;
            _server.ClearReceivedEmail();
        }

        /// <summary>
        /// The raw DATA text is turned back into UTF-8 bytes so MimeKit can rebuild headers and
        /// bodies; encoded header words decode back to the original subject.
        /// </summary>
        private static MimeMessage Parse(SmtpMessage received) =>
            MimeMessage.Load(new MemoryStream(Encoding.UTF8.GetBytes(received.Data)));

        [Fact]
        public void SendEmail_UserIdGetsCompanyDomain_AndMailArrivesAsSent()
        {
            using (var client = new EmailClient.EmailClient("sender"))
            {
                var result = client.SendEmail("kim", "lee@partner.example", KoreanSubject, "<p>본문입니다</p>", true);

                Assert.True(result.Seccess);
                Assert.Null(result.Exception);
            }

            // Assert.Single fails on zero or several messages, so To and Cc must go out as one
            // message.
            var received = Assert.Single(_server.ReceivedEmail);
            // The raw subject must be an encoded word in UTF-8 rather than raw text; case is
            // ignored because encoders may write the charset name in either case.
            Assert.Contains("\r\nSubject: =?utf-8?", received.Data, StringComparison.OrdinalIgnoreCase);
            var mail = Parse(received);
            // Bare user IDs given to the constructor and to SendEmail come back with the company
            // domain appended.
            Assert.Equal("sender@company.example", mail.From.Mailboxes.Single().Address);
            Assert.Equal("kim@company.example", mail.To.Mailboxes.Single().Address);
            Assert.Equal("lee@partner.example", mail.Cc.Mailboxes.Single().Address);
            Assert.Equal(KoreanSubject, mail.Subject);
            Assert.Equal("<p>본문입니다</p>", mail.HtmlBody);
        }

        [Fact]
        public async Task SendEmailAsync_RaisesEmailSendCompletedAfterMailArrived()
        {
            var completed = new TaskCompletionSource<EmailClient.SendEmailResult>();
            // -1 marks that the handler never ran; the handler stores the count seen when the
            // event fires, so 1 shows the message had already arrived.
            int arrivedBeforeEvent = -1;
            using (var client = new EmailClient.EmailClient("sender"))
            {
                client.EmailSendCompleted += (s, e) =>
                {
                    arrivedBeforeEvent = _server.ReceivedEmailCount;
                    completed.TrySetResult(e);
                };

                client.SendEmailAsync("kim", "lee@partner.example", KoreanSubject, "plain body", false);

                // WhenAny yields the delay task if the event has not fired within 20 seconds, so
                // the assertion fails instead of the test hanging.
                Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(20))));
            }

            Assert.True((await completed.Task).Seccess);
            Assert.Equal(1, arrivedBeforeEvent);
            var mail = Parse(_server.ReceivedEmail.Single());
            Assert.Equal("kim@company.example", mail.To.Mailboxes.Single().Address);
            Assert.Equal("lee@partner.example", mail.Cc.Mailboxes.Single().Address);
            Assert.Equal(KoreanSubject, mail.Subject);
            Assert.Equal("plain body", mail.TextBody.TrimEnd());
        }

        [Fact]
        public void SendEmail_MalformedAddress_GivesFailedResultWithItsException()
        {
            using (var client = new EmailClient.EmailClient("sender"))
            {
                // A double @ cannot be parsed as an address, so the failure comes back in the
                // result with its FormatException instead of being thrown.
                var result = client.SendEmail("bad@@company.example", null, "subject", "body", false);

                Assert.False(result.Seccess);
                Assert.IsType<FormatException>(result.Exception);
            }

            // The failure happens before any message reaches the server.
            Assert.Equal(0, _server.ReceivedEmailCount);
        }

        /// <summary>Starts a background send and returns the result that EmailSendCompleted hands on.</summary>
        static async Task<EmailClient.SendEmailResult> Completed(EmailClient.EmailClient client, Action send)
        {
            var completed = new TaskCompletionSource<EmailClient.SendEmailResult>();
            // TrySetResult keeps only the first result if the event fires more than once.
            client.EmailSendCompleted += (s, e) => completed.TrySetResult(e);
            send();
            Assert.Same(completed.Task, await Task.WhenAny(completed.Task, Task.Delay(TimeSpan.FromSeconds(20))));
            return await completed.Task;
        }

        [Theory]
        [InlineData("kim", null, true)]                      // no CC: the mail goes to the To address alone
        [InlineData("kim@y", "lee@partner.example", false)]  // a recipient the server refuses
        [InlineData("bad@@company.example", null, false)]    // a malformed address, refused before sending
        public async Task SendEmailAsync_ReportsTheRealOutcome(string to, string cc, bool success)
        {
            using (var client = new EmailClient.EmailClient("sender"))
            {
                // The server's acceptance decides each row's outcome: Seccess and a null Exception
                // must both match the expected success.
                var result = await Completed(client, () => client.SendEmailAsync(to, cc, "subject", "body", false));

                Assert.Equal(success, result.Seccess);
                Assert.Equal(success, result.Exception == null);
            }
            Assert.Equal(success ? 1 : 0, _server.ReceivedEmailCount);
            // With a null CC the parsed message has no Cc mailboxes at all.
            if (success) Assert.Empty(Parse(_server.ReceivedEmail.Single()).Cc);
        }

        [Fact]
        public async Task LaterSendsOnOneInstance_AreSynchronousAndGoToTheirOwnRecipientsOnly()
        {
            using (var client = new EmailClient.EmailClient("sender"))
            {
                // The first send takes the background path and must have completed before the
                // second send starts.
                Assert.True((await Completed(client, () => client.SendEmailAsync("kim", "lee@partner.example", "first", "body", false))).Seccess);

                // The list overload must send only to its own recipient, so the earlier To and Cc
                // must not stay attached to the instance.
                var result = client.SendEmail(new List<string> { "park" }, new List<string>(), "second", "body", false);

                Assert.True(result.Seccess);
                // Counting 2 right after SendEmail returns, still inside the using block, shows
                // that the later send finished synchronously.
                Assert.Equal(2, _server.ReceivedEmailCount);
            }
            var second = _server.ReceivedEmail.Select(Parse).Single(m => m.Subject == "second");
            Assert.Equal("park@company.example", second.To.Mailboxes.Single().Address);
            Assert.Empty(second.Cc);
        }
    }
}
