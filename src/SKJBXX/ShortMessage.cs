using System;
using SYVEBEX.Model;

namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// 短消息 bll
    /// 页面字段 ID 消息内容 产生时间 发送者 是否已发送 消息发送时间 预计发送次数 实际发送 操作人 e_message 转预约专用
    /// 数据表变更 MessageId SmContent Maketime CreateUserName Sended Sendtime Sendcount
    /// </summary>
    public class ShortMessage
    {
        /// <summary>
        /// 消息ID
        /// </summary>
        private int m_messageid;
        /// <summary>
        /// 手机号码
        /// </summary>
        private string m_mobile;
        /// <summary>
        /// 短消息内容
        /// </summary>
        private string m_smcontent;
        /// <summary>
        /// 生成时间
        /// </summary>
        private DateTime m_maketime;
        /// <summary>
        /// 发送者
        /// </summary>
        private string m_createusername;
        /// <summary>
        /// 是否已发送
        /// </summary>
        private string m_sended;
        /// <summary>
        /// 发送时间
        /// </summary>
        private DateTime m_sendtime;
        /// <summary>
        /// 发送次数
        /// </summary>
        private int m_sendcount;
        private string m_jsrxm;
        private string m_fslb;
        private DateTime m_kssj;
        private DateTime m_jssj;
        private int m_zqts;
        private string m_yljgbh;
        private int m_yhbh;
        private string m_dxly;
        /// <summary>
        /// Every field keeps its type default until set: null for strings, zero for ints and
        /// DateTime.MinValue for the dates, so an unsent message reads as SendTime MinValue rather
        /// than as absent.
        /// </summary>
        public ShortMessage()
        { }
        #region Model
        /// <summary>
        /// 消息ID
        /// </summary>
        public int MessageId
        {
            // No checks are made on assignment; the number format and the contents are taken as
            // given and left for the caller to check.
            set { m_messageid = value; }
            get { return m_messageid; }
        }
        /// <summary>
        /// 手机号码
        /// </summary>
        public string Mobile
        {
            set { m_mobile = value; }
            get { return m_mobile; }
        }
        /// <summary>
        /// 短消息内容
        /// </summary>
        public string SmContent
        {
            set { m_smcontent = value; }
            get { return m_smcontent; }
        }
        /// <summary>
        /// 生成时间
        /// </summary>
        public DateTime MakeTime
        {
            set { m_maketime = value; }
            get { return m_maketime; }
        }
        /// <summary>
        /// 发送者
        /// </summary>
        public string CreateUserName
        {
            set { m_createusername = value; }
            get { return m_createusername; }
        }
        /// <summary>
        /// 是否已发送
        /// </summary>
        public string Sended
        {
            // Sended is a string, not a bool, so its allowed values are whatever the callers and
            // table agree on; nothing here limits them.
            set { m_sended = value; }
            get { return m_sended; }
        }
        /// <summary>
        /// 发送时间
        /// </summary>
        public DateTime SendTime
        {
            set { m_sendtime = value; }
            get { return m_sendtime; }
        }
        /// <summary>
        /// 发送次数
        /// </summary>
        public int SendCount
        {
            // SendCount is never raised by this class; callers must increment it themselves when a
            // send is attempted.
            set { m_sendcount = value; }
            get { return m_sendcount; }
        }
        public string JSRXM
        {
            set { m_jsrxm = value; }
            get { return m_jsrxm; }
        }
        public string FSLB
        {
            set { m_fslb = value; }
            get { return m_fslb; }
        }
        /// <summary>
        /// KSSJ and JSSJ are kept as separate values with no check that the start comes before the
        /// end.
        /// </summary>
        public DateTime KSSJ
        {
            set { m_kssj = value; }
            get { return m_kssj; }
        }
        public DateTime JSSJ
        {
            set { m_jssj = value; }
            get { return m_jssj; }
        }
        /// <summary>
        /// ZQTS is a plain int with no range check, so zero or negative values are accepted as
        /// given.
        /// </summary>
        public int ZQTS
        {
            set { m_zqts = value; }
            get { return m_zqts; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        /// <summary>
        /// YHBH is an int while YLJGBH is a string, so joins against other records must match those
        /// types.
        /// </summary>
        public int YHBH
        {
            set { m_yhbh = value; }
            get { return m_yhbh; }
        }
        public string DXLY
        {
            set { m_dxly = value; }
            get { return m_dxly; }
        }
        #endregion Model
    }
}
