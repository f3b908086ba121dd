/*
 * Sends one HTML mail with a fixed subject and body from a fixed sender to a semicolon-separated
 * recipient list, with one carbon-copy address, over SMTP with SSL. Recipients are parsed into
 * address and display name before the client is set up, and both message and client are disposed
 * whether or not the send succeeds.
 */
using System;
using System.Text;
using System.Net;
using System.Net.Mail;

namespace Common
{
  public class MailSend
  {
    public  static void SendMail()
    {
      MailAddress from = new MailAddress("sender@mail.example", "发件人");
      MailMessage message = new MailMessage();
      message.Subject = "标题";
      message.From = from;
      string EmailAddress = "";
      string FriendlyName = "";
      string AllEmail = "recipient@mail.example;";
      string[] AddEmail;
      // Splitting on ';' leaves an empty last element after the trailing semicolon, which the
      // check below skips.
      AddEmail = AllEmail.Split(';');
      foreach (string str in AddEmail)
      {
        if (str != string.Empty)
        {
          //要求格式为 name<123@123.com>;id<123@123.com> 的形式
          if (str.IndexOf('<') > 0)
          {
            FriendlyName = str.Substring(0, str.IndexOf('<'));
            EmailAddress = str.Substring(str.IndexOf('<') + 1).Replace('>', ' ');
          }
          else
          {
            FriendlyName = string.Empty;
            // Without '<', IndexOf returns -1, so Substring(0) keeps the whole entry.
            EmailAddress = str.Substring(str.IndexOf('<') + 1).Replace('>', ' ');
          }
          message.To.Add(new MailAddress(EmailAddress, FriendlyName));
        } 
      }
      message.CC.Add(new MailAddress("manager@mail.example", "尊敬的领导"));
      message.Body = "内容";
      message.BodyEncoding = Encoding.UTF8;
      message.IsBodyHtml = true;
      message.Priority = MailPriority.Normal;
      message.DeliveryNotificationOptions = DeliveryNotificationOptions.OnSuccess;  
  

      // Host, SSL and credentials must all be set before Send, which blocks until the server
      // answers and throws SmtpException if delivery fails. Host and port come from the
      // system.net/mailSettings/smtp/network setting, and smtp.hotmail.com where none is set.
      SmtpClient client = new SmtpClient();
      client.Host = string.IsNullOrEmpty(client.Host) ? "smtp.hotmail.com" : client.Host;
      client.UseDefaultCredentials = false;
      client.EnableSsl=true;
      client.Credentials = new NetworkCredential("YOUR_SMTP_USER", "YOUR_SMTP_PASSWORD");
      client.DeliveryMethod = SmtpDeliveryMethod.Network;
      try
      {
        client.Send(message);
      }
      finally
      {
        client.Dispose();
        message.Dispose();
      }

    }
  }
}
