/*
 * Holds one inpatient registration as flat get/set properties: string identifiers and personal
 * details, an int age, DateTime stamps, a decimal amount and a string settlement flag. No property
 * validates, trims or derives another, so keeping the fields consistent is up to the code that
 * fills the object.
 */
using System;

namespace SYVEBEX.Model.ZYGL
{
    /// <summary>
    /// ZY_ZYDJ
    /// </summary>
    public class ZY_ZYDJ
    {
        //住院登记流水号
        //医疗机构编号
        //住院号
        //家庭成员编号
        //姓名
        //性别
        //年龄
        //出生日期
        //身份证号
        //婚姻状况
        //详细地址
        //联系电话号码
        //住院日期
        //经计金额
        //实施科室
        //住院诊断
        //病源类型
        //病人来源
        //门诊编号
        //创建日期
        //创建人编号
        //创建人姓名
        //是否结算
        public ZY_ZYDJ()
        { }

        /// <summary>
        /// ZYDJLSH is a string, so identifiers keep leading zeros and compare as text; it is null
        /// until assigned.
        /// </summary>
        private string m_zydjlsh;
        /// <summary>
        /// 住院登记流水号
        /// </summary>
        public string ZYDJLSH
        {
            set { m_zydjlsh = value; }
            get { return m_zydjlsh; }
        }

        private string m_yljgbh;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }

        private string m_zyh;
        /// <summary>
        /// 住院号
        /// </summary>
        public string ZYH
        {
            set { m_zyh = value; }
            get { return m_zyh; }
        }

        /// <summary>
        /// JTCYBH links to another record only by stored value; no object reference is held.
        /// </summary>
        private string m_jtcybh;
        /// <summary>
        /// 家庭成员编号
        /// </summary>
        public string JTCYBH
        {
            set { m_jtcybh = value; }
            get { return m_jtcybh; }
        }

        private string m_xm;
        /// <summary>
        /// 姓名
        /// </summary>
        public string XM
        {
            set { m_xm = value; }
            get { return m_xm; }
        }

        private string m_xb;
        /// <summary>
        /// 性别
        /// </summary>
        public string XB
        {
            set { m_xb = value; }
            get { return m_xb; }
        }

        /// <summary>
        /// NL is stored on its own and not computed from CSRQ, so the two can disagree: a stored
        /// age of 30 stays 30 whatever birth date is set.
        /// </summary>
        private int m_nl;
        /// <summary>
        /// 年龄
        /// </summary>
        public int NL
        {
            set { m_nl = value; }
            get { return m_nl; }
        }

        /// <summary>
        /// CSRQ, ZYRQ and CJRQ are DateTime values, so an unset one reads as DateTime.MinValue, not
        /// null; code that must detect a missing date has to test for that value.
        /// </summary>
        private DateTime m_csrq;
        /// <summary>
        /// 出生日期
        /// </summary>
        public DateTime CSRQ
        {
            set { m_csrq = value; }
            get { return m_csrq; }
        }

        /// <summary>
        /// The setter accepts any string, including null, with no format or length check.
        /// </summary>
        private string m_sfzh;
        /// <summary>
        /// 身份证号
        /// </summary>
        public string SFZH
        {
            set { m_sfzh = value; }
            get { return m_sfzh; }
        }

        /// <summary>
        /// HYZKBH holds a code as a string; the set of valid codes is not defined in this class.
        /// </summary>
        private string m_hyzkbh;
        /// <summary>
        /// 婚姻状况
        /// </summary>
        public string HYZKBH
        {
            set { m_hyzkbh = value; }
            get { return m_hyzkbh; }
        }

        private string m_xxdz;
        /// <summary>
        /// 详细地址
        /// </summary>
        public string XXDZ
        {
            set { m_xxdz = value; }
            get { return m_xxdz; }
        }

        private string m_lxdhhm;
        /// <summary>
        /// 联系电话号码
        /// </summary>
        public string LXDHHM
        {
            set { m_lxdhhm = value; }
            get { return m_lxdhhm; }
        }

        private DateTime m_zyrq;
        /// <summary>
        /// 住院日期
        /// </summary>
        public DateTime ZYRQ
        {
            set { m_zyrq = value; }
            get { return m_zyrq; }
        }

        /// <summary>
        /// JJJE is decimal and starts at 0; no member here adds to it or sums charges into it.
        /// </summary>
        private decimal m_jjje;
        /// <summary>
        /// 经计金额
        /// </summary>
        public decimal JJJE
        {
            set { m_jjje = value; }
            get { return m_jjje; }
        }

        private string m_ssks;
        /// <summary>
        /// 实施科室
        /// </summary>
        public string SSKS
        {
            set { m_ssks = value; }
            get { return m_ssks; }
        }

        private string m_zyzd;
        /// <summary>
        /// 住院诊断
        /// </summary>
        public string ZYZD
        {
            set { m_zyzd = value; }
            get { return m_zyzd; }
        }

        private string m_bylx;
        /// <summary>
        /// 病源类型
        /// </summary>
        public string BYLX
        {
            set { m_bylx = value; }
            get { return m_bylx; }
        }

        private string m_brly;
        /// <summary>
        /// 病人来源
        /// </summary>
        public string BRLY
        {
            set { m_brly = value; }
            get { return m_brly; }
        }

        /// <summary>
        /// MZBH is a plain string, so this registration is tied to an outpatient record only if
        /// callers store the matching value.
        /// </summary>
        private string m_mzbh;
        /// <summary>
        /// 门诊编号
        /// </summary>
        public string MZBH
        {
            set { m_mzbh = value; }
            get { return m_mzbh; }
        }

        private DateTime m_cjrq;
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }

        /// <summary>
        /// CJRBH is a string here, while ZY_YSGZZ_CYZMB.LRRBH and ZY_FY_YFTYJLB.TYRBH are ints, so
        /// copying between them needs a conversion that can fail on non-numeric text.
        /// </summary>
        private string m_cjrbh;
        /// <summary>
        /// 创建人编号
        /// </summary>
        public string CJRBH
        {
            set { m_cjrbh = value; }
            get { return m_cjrbh; }
        }

        private string m_cjrxm;
        /// <summary>
        /// 创建人姓名
        /// </summary>
        public string CJRXM
        {
            set { m_cjrxm = value; }
            get { return m_cjrxm; }
        }

        /// <summary>
        /// SFJS is a string flag, not a bool; the class attaches no meaning to its values and never
        /// changes it itself.
        /// </summary>
        private string m_sfjs;
        /// <summary>
        /// 是否结算
        /// </summary>
        public string SFJS
        {
            set { m_sfjs = value; }
            get { return m_sfjs; }
        }
    }
}
