/*
 * Holds one discharge certificate as settable properties: string keys and text fields, an entry
 * time and entry-person number, plus a disease name and number pair.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    /// 出院证明.
    /// </summary>
    public class ZY_YSGZZ_CYZMB
    {
        //出院证明编号
        //医疗机构编号
        //住院登记号
        //出院诊断
        //出院情况
        //治疗结果
        //医嘱事项
        //备注
        //录入人编号
        //录入日期
        public ZY_YSGZZ_CYZMB()
        {
        }

        /// <summary>
        /// Fields without an initializer start as null for strings, 0 for ints and
        /// DateTime.MinValue for LRRQ.
        /// </summary>
        private string m_cyzmbh;
        private string m_yljgbh;
        private string m_zydjh;
        /// <summary>
        /// CYZD is free text and JBBH a separate number; the class does not keep them consistent
        /// with each other.
        /// </summary>
        private string m_cyzd;
        private string m_cyqk;
        private string m_zljg;
        private string m_zysx;
        private string m_bz;
        private DateTime m_lrrq;
        /// <summary>
        /// LRRBH is an int, so an unset entry person reads as 0.
        /// </summary>
        private int m_lrrbh;
        /// <summary>
        /// Only JBMC and JBBH get explicit starting values, so JBMC reads as an empty string rather
        /// than null when never set, unlike every other string property here; the 0 for JBBH
        /// matches the int default anyway.
        /// </summary>
        private string m_jbmc = "";
        private int m_jbbh = 0;
        /// <summary>
        /// 出院证明编号
        /// </summary>
        public string CYZMBH
        {
            set { m_cyzmbh = value; }
            get { return m_cyzmbh; }
        }

        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }

        /// <summary>
        /// 住院登记号
        /// </summary>
        public string ZYDJH
        {
            set { m_zydjh = value; }
            get { return m_zydjh; }
        }

        /// <summary>
        /// 出院诊断
        /// </summary>
        public string CYZD
        {
            set { m_cyzd = value; }
            get { return m_cyzd; }
        }

        /// <summary>
        /// 出院情况
        /// </summary>
        public string CYQK
        {
            set { m_cyqk = value; }
            get { return m_cyqk; }
        }

        /// <summary>
        /// 治疗结果
        /// </summary>
        public string ZLJG
        {
            set { m_zljg = value; }
            get { return m_zljg; }
        }

        /// <summary>
        /// 医嘱事项
        /// </summary>
        public string ZYSX
        {
            set { m_zysx = value; }
            get { return m_zysx; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }

        /// <summary>
        /// 录入日期
        /// </summary>
        public DateTime LRRQ
        {
            set { m_lrrq = value; }
            get { return m_lrrq; }
        }

        /// <summary>
        /// 录入人编号
        /// </summary>
        public int LRRBH
        {
            set { m_lrrbh = value; }
            get { return m_lrrbh; }
        }

        /// <summary>
        /// 疾病名称
        /// </summary>
        public string JBMC
        {
            set { m_jbmc = value; }
            get { return m_jbmc; }
        }

        /// <summary>
        /// 疾病编号
        /// </summary>
        public int JBBH
        {
            set { m_jbbh = value; }
            get { return m_jbbh; }
        }

    }
}
