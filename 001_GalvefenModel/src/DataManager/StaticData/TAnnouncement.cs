/*
 * A plain announcement record held in public fields, with no logic. Every string starts empty
 * except Receiver, which has no initializer and stays null until set. Announcement_Id starts at 0
 * and Statue at false.
 */
namespace Galvefen.Model.DataManager.StaticData
{
    public class TAnnouncement
    {
        //公告ID
        public decimal Announcement_Id = 0;
        //公告类型
        public string Announcement_Type = "";
        //公告标题
        public string Subject = "";
        //公告内容
        public string Content = "";
        //截止日
        public string Expiry_Date = "";
        //状态（有效、无效、关闭）
        public bool Statue = false;
        //接收群体
        public string Receiver;
        //接收人标识
        public string Receiver_Ind = "";
        //发布者
        public string Publisher_Code = "";
        //发布者类型
        public string Publisher_Type = "";
        /// <summary>
        /// Publisher is a separate string from Publisher_Code and Publisher_Type, and is not
        /// derived from them.
        /// </summary>
        public string Publisher = "";
        //发布日期
        public string Publish_Time = "";
        //关闭者
        public string Closed_By = "";
    }
}
