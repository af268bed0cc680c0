/*
 * Sends a plain-text email with optional file attachments over SMTP with SSL, using the host, port
 * and account given at construction. A failed send is reported as an Error value rather than
 * thrown.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace Melsavia.Core
{
  public class Mailer
  {
    private string Host     { get; set; }
    private int    Port     { get; set; }
    private string Username { get; set; }
    private string Password { get; set; }
    
    public Mailer(string host, int port, string username, string password)
    {
      Host     = host;
      Port     = port;
      Username = username;
      Password = password;
    }

    public Error Send(string from, string to, string subject, string body, List<string> attachmentPaths)
    {
      Logger.D($"from: {from}, to: {to}, subject: {subject}, body: {body}, attachmentPaths: {attachmentPaths}");

      // Address and attachment construction sit outside the try, so a malformed address or a
      // missing attachment file throws to the caller instead of returning an Error.
      // attachmentPaths must be non-null; an empty list sends no attachments.
      var fromAddress = new MailAddress(from);
      var toAddress   = new MailAddress(to);

      SmtpClient client = new SmtpClient(Host, Port);
      client.UseDefaultCredentials = false;
      client.Credentials = new NetworkCredential(Username, Password);
      client.EnableSsl = true;

      MailMessage message = new MailMessage();
      message.IsBodyHtml = false;
      message.HeadersEncoding = new UTF8Encoding();
      message.From = fromAddress;
      message.To.Add(toAddress);
      message.Subject = subject;
      message.Body = body;

      foreach (var attachmentPath in attachmentPaths)
      {
        Attachment data = new Attachment(attachmentPath);
        message.Attachments.Add(data);
      }

      Logger.D($"Sending mail...");

      try
      {
        client.Send(message);
      }
      catch (Exception exception)
      {
        // Only failures inside client.Send are wrapped; null is returned on success.
        var error = new Error(this.GetType().ToString(), Error.CODE.UNKNOWN, "Exception in Mailer.Send()", exception);
        Logger.E($"Send() caught exception: {error}");
        
        return error;
      }

      Logger.D($"Done sending mail.");
      return null;
    }
  }
}
