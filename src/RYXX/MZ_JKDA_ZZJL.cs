/*
 * Holds one health-record entry: record id, entry id, a start time, creator id and name, creation
 * date and free text. Setters store values unchanged and none of them checks the others.
 */
using System;

namespace SYVEBEX.Model.RYXX
{
    //门诊病人健康档案 主诉纪录
    public class MZ_JKDA_ZZJL
    {
        private string m_jkdabh;   //健康档案编号
        private int m_zzjlbh;//主诉纪录编号
        /// <summary>
        /// A full DateTime, so any day and time part given is kept as well; unset it reads
        /// DateTime.MinValue.
        /// </summary>
        private DateTime m_ksny;//起始年月
        /// <summary>
        /// The creator id is a string here, so values keep leading zeros and are compared as text.
        /// </summary>
        private string m_cjrbh;//创建人编号
        private string m_cjr;//创建人
        private DateTime m_cjrq;//创建日期
        private string m_zz_qt;//主诉其他
        #region Model
        public MZ_JKDA_ZZJL()
        { }
        public string JKDABH
        {
            set { m_jkdabh = value; }
            get { return m_jkdabh; }
        }
        public int ZZJLBH
        {
            set { m_zzjlbh = value; }
            get { return m_zzjlbh; }
        }
        public DateTime KSNY
        {
            set { m_ksny = value; }
            get { return m_ksny; }
        }
        public string CJRBH
        {
            set { m_cjrbh = value; }
            get { return m_cjrbh; }
        }
        public string CJR
        {
            set { m_cjr = value; }
            get { return m_cjr; }
        }
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        public string ZZ_QT
        {
            set { m_zz_qt = value; }
            get { return m_zz_qt; }
        }
        #endregion Model

    }
}
