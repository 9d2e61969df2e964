/*
 * Collects what is needed to send one mail message: server host and port, encryption mode, sender
 * account and display name, password and whether it must authenticate, recipients, subject, body
 * and attachments. It only stores these values and sends nothing itself.
 */
using System;

namespace Galvefen.Model.XW
{
    /// <summary>
    /// 发送邮件实体
    /// </summary>
    [Serializable]
    public class MailSenderInfo
    {
        private string _mailServerHost;
        /// <summary>
        /// The port is kept as a string defaulting to "25", so a caller that needs a number must
        /// parse it and handle non-numeric text.
        /// </summary>
        private string _mailServerPort = "25";
        /// <summary>
        /// 发件服务器的加密方式
        /// </summary>
        private string _encryption = "SSL";
        /// <summary>
        /// 发件服务器的加密方式
        /// </summary>
        public string Encryption
        {
            // The getter upper-cases the stored text, so "ssl" reads back as "SSL"; the value must
            // not be null, because ToUpper is called on it on every read.
            get { return _encryption.ToUpper(); }
            set { _encryption = value; }
        }
        /// <summary>
        /// 附件
        /// </summary>
        private string[] _ttachments;
        /// <summary>
        /// 附件
        /// </summary>
        public string[] Attachments
        {
            // Returns the stored array itself, with no copy, so changing its elements changes this
            // object; it starts null when no attachments are set.
            get { return _ttachments; }
            set { _ttachments = value; }
        }
        /// <summary>
        /// 发件人的邮件服务器
        /// </summary>
        public string MailServerHost
        {
            get { return _mailServerHost; }
            set { _mailServerHost = value; }
        }
        /// <summary>
        /// 发件人的邮件服务器端口 
        /// </summary>
        public string MailServerPort
        {
            get { return _mailServerPort; }
            set { _mailServerPort = value; }
        }
        private string _fromAddress;
        /// <summary>
        /// 邮件发送地址
        /// </summary>
        public string FromAddress
        {
            get { return _fromAddress; }
            set { _fromAddress = value; }
        }
        private string[] _toAddress;
        /// <summary>
        /// 收件地址
        /// </summary>
        public string[] ToAddress
        {
            // As with Attachments, the stored array reference is returned and starts null, so
            // callers must check before iterating recipients.
            get { return _toAddress; }
            set { _toAddress = value; }
        }
        private string _userName;
        /// <summary>
        /// 邮件发送账户
        /// </summary>
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        private string _displayName;
        /// <summary>
        /// 显示用户名
        /// </summary>
        public string DisplayName
        {
            get { return _displayName; }
            set { _displayName = value; }
        }
        private string _password;
        /// <summary>
        /// 邮件发送账户密码
        /// </summary>
        public string PassWord
        {
            get { return _password; }
            set { _password = value; }
        }

        private bool _validate = false;
        /// <summary>
        /// 邮件发送账户是否需要验证
        /// </summary>
        public bool Validate
        {
            // Defaults to false, meaning no authentication is asked for unless a caller sets it.
            get { return _validate; }
            set { _validate = value; }
        }

        private string _subject;
        /// <summary>
        /// 邮件主题
        /// </summary>
        public string Subject
        {
            get { return _subject; }
            set { _subject = value; }
        }
        private string _content;
        /// <summary>
        /// 邮件内容
        /// </summary>
        public string Content
        {
            get { return _content; }
            set { _content = value; }
        }

    }
}
