/*
 * Sends a single HTML e-mail over SMTP on port 25 without SSL. The host, login, sender name and
 * address, and the default subject come from appSettings keys. Each falls back to a built-in value
 * when reading throws or yields null or empty. The two-argument overload passes a null title, so
 * the subject then comes from the MailSubject setting or its fallback. A successful send returns
 * true, while SMTP failures are written to the console and rethrown.
 */
using System;
using System.Configuration;
using System.Net;
using System.Net.Mail;
using System.Text;

namespace FENLARIA.Common
{
    /// <summary>
    /// Holds no fields, so every call reads the configuration again.
    /// </summary>
    public class Email
    {
        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="mailto">收件人</param>
        /// <param name="body">邮件消息</param>
        /// <returns></returns>
        public bool SendMail(string mailto, string body)
        {
            return SendMail(mailto, null, body);
        }

        /// <summary>
        /// 发送邮件
        /// </summary>
        /// <param name="mailto">收件人</param>
        /// <param name="title">邮件标题</param>
        /// <param name="body">邮件消息</param>
        /// <returns></returns>
        public bool SendMail(string mailto, string title, string body)
        {
            //邮箱SMTP服务器，一般形式为：SMTP.XXX.com。这里的服务器是指用来发送邮件的邮件服务器，它们不是用来接收邮件的服务器。

            string host = "";
            string username = "";
            string password = "";
            string fromname = "";
            string addressfrom = "";
            string subject = title;

            try
            {
                // AppSettings.Get returns null for a missing key, which the length check below
                // turns into the fallback, while the catch covers configuration read errors.
                host = ConfigurationSettings.AppSettings.Get("MailHost");
            }
            catch (Exception ex)
            {
                host = "mail.company.example";
            }
            if (host == null || host.Length == 0)
                host = "mail.company.example";
            try
            {
                username = ConfigurationSettings.AppSettings.Get("MailUserName");
            }
            catch (Exception ex)
            {
                username = "sender@company.example";
            }
            if (username == null || username.Length == 0)
                username = "sender@company.example";
            try
            {
                password = ConfigurationSettings.AppSettings.Get("MailPassword");
            }
            catch (Exception ex)
            {
                password = "<MAIL_PASSWORD>";
            }
            if (password == null || password.Length == 0)
                password = "<MAIL_PASSWORD>";
            try
            {
                fromname = ConfigurationSettings.AppSettings.Get("MailDisplayName");
            }
            catch (Exception ex)
            {
                fromname = "示例商贸有限公司";
            }
            if (fromname == null || fromname.Length == 0)
                fromname = "示例商贸有限公司";
            try
            {
                addressfrom = ConfigurationSettings.AppSettings.Get("MailAddress");
            }
            catch (Exception ex)
            {
                addressfrom = "sender@company-cn.example";
            }
            if (addressfrom == null || addressfrom.Length == 0)
                addressfrom = "sender@company.example";

            // The subject setting is read only when no title was given, whether the title is null
            // or empty.
            if (string.IsNullOrEmpty(subject))
            {

                try
                {
                    subject = ConfigurationSettings.AppSettings.Get("MailSubject");
                }
                catch (Exception ex)
                {
                    subject = "注册审核回复";
                }
                if (subject == null || subject.Length == 0)
                    subject = "注册审核回复";
            }


            bool result = false;
            SmtpClient client = new SmtpClient(host);

            client.DeliveryMethod = SmtpDeliveryMethod.Network;
            // UseDefaultCredentials is set before Credentials, so the NetworkCredential assigned
            // next replaces the default credentials that the flag would supply.
            client.UseDefaultCredentials = true;
            client.EnableSsl = false;

            //有的邮箱需要用户名，你申请的邮箱一般会给你一个邮箱名和登录邮箱的密码。这是可选的。

            client.Credentials = new NetworkCredential(username, password);

            client.Port = 25;
            // The sender's display name is encoded with the system default code page.
            MailAddress addressFrom = new MailAddress(addressfrom, fromname, Encoding.Default);
            // A null or malformed mailto makes the MailAddress constructor throw here, outside the
            // try.
            MailAddress to = new MailAddress(mailto);
            MailMessage message = new MailMessage(addressFrom, to);

            message.Subject = subject.ToString();
            // A null body throws NullReferenceException on ToString. The body is sent as HTML
            // encoded in GB2312, while the subject uses the default code page.
            message.Body = body.ToString();
            message.SubjectEncoding = Encoding.Default;
            message.BodyEncoding = Encoding.GetEncoding("GB2312");
            message.IsBodyHtml = true;
            try
            {
                // Only SmtpException is caught, and other exceptions from Send propagate
                // unchanged.
                client.Send(message);
                result = true;
            }

            catch (SmtpException e)
            {
                result = false;
                Console.WriteLine("\n发送邮件出现异常！\nSource=" + e.Source + "\nMessage=" + e.Message);
                // The exception is rethrown after logging, so callers see an SmtpException rather
                // than a false result.
                throw e;
            }

            return result;
        }
    }
}
