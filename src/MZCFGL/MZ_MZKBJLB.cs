/*
 * Holds one outpatient visit record: visit, registration, patient and institution ids, department
 * and doctor, the patient's personal details and several status flags. Unlike most types here,
 * many fields carry initializers, so a new instance already has flag values, a discount of 1 and a
 * modification time taken from the clock. Setters store values unchanged, and no property is
 * derived from another; age and birth date, for example, are set independently.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    public class MZ_MZKBJLB
    {
        private string m_mzbh;

        private string m_yljgbh;

        private string m_ghbh;

        private string m_jbxxbh;

        /// <summary>
        /// KSBH and YSBH are ints, while the visit, registration and patient ids above are strings.
        /// </summary>
        private int m_ksbh;

        private int m_ysbh;

        private string m_ysxm;

        private DateTime m_cjrq;

        private string m_hzxm;

        private string m_hzxb;

        /// <summary>
        /// Explicitly 0, the int default, so an unset age reads 0.
        /// </summary>
        private int m_nl = 0;

        private string m_nldw;

        /// <summary>
        /// No initializer, so an unset CSRQ reads DateTime.MinValue; NL is not computed from it.
        /// </summary>
        private DateTime m_csrq;

        /// <summary>
        /// Stored as an int code; unset it reads 0.
        /// </summary>
        private int m_hyzk;

        private string m_lxdh;

        private string m_xxdz;

        /// <summary>
        /// Starts as the text "0", so KBLX is never null unless a caller sets null.
        /// </summary>
        private string m_kblx = "0";

        private string m_hzylzh;

        /// <summary>
        /// Starts as "Y"; JSBJ holds any string assigned and is not limited to the two letters
        /// named in its comment.
        /// </summary>
        private string m_jsbj = "Y";

        /// <summary>
        /// Starts as "N", so a new record is not flagged until TSBR is set.
        /// </summary>
        private string m_tsbr = "N";

        /// <summary>
        /// Starts at 1m. Multiplying an amount by it leaves the amount unchanged, for example 50 ×
        /// 1 = 50, while 0.8 would give 40; the setter accepts any decimal.
        /// </summary>
        private decimal m_tsbrzk = 1m;

        /// <summary>
        /// Starts as "C"; the setter takes any string.
        /// </summary>
        private string m_zdzt = "C";

        /// <summary>
        /// Evaluated once for each new instance, in local time, when the object is built. Two
        /// records made at different moments carry different times until ZHXGRQ is set.
        /// </summary>
        private DateTime m_zhxgrq = DateTime.Now;

        /// <summary>
        /// Starts as "1"; unset it is never null.
        /// </summary>
        private string m_syzk = "1";


        /// <summary>
        /// Starts as "1" as well.
        /// </summary>
        private string m_fbdd = "1";





        /// <summary>
        /// 门诊编号
        /// </summary>

        public string MZBH
        {
            set { m_mzbh = value; }
            get { return m_mzbh; }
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
        /// 挂号编号
        /// </summary>

        public string GHBH
        {
            set { m_ghbh = value; }
            get { return m_ghbh; }
        }
        /// <summary>
        /// 基本信息编号
        /// </summary>

        public string JBXXBH
        {
            set { m_jbxxbh = value; }
            get { return m_jbxxbh; }
        }
        /// <summary>
        /// 科室编号
        /// </summary>

        public int KSBH
        {
            set { m_ksbh = value; }
            get { return m_ksbh; }
        }
        /// <summary>
        /// 医生编号
        /// </summary>

        public int YSBH
        {
            set { m_ysbh = value; }
            get { return m_ysbh; }
        }
        /// <summary>
        /// 医生姓名
        /// </summary>

        public string YSXM
        {
            set { m_ysxm = value; }
            get { return m_ysxm; }
        }
        /// <summary>
        /// 创建日期
        /// </summary>

        public DateTime CJRQ
        {
            set { m_cjrq = value; }
            get { return m_cjrq; }
        }
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string HZXM
        {
            set { m_hzxm = value; }
            get { return m_hzxm; }
        }
        /// <summary>
        /// 患者性别
        /// </summary>
        public string HZXB
        {
            set { m_hzxb = value; }
            get { return m_hzxb; }
        }
        /// <summary>
        /// 年龄
        /// </summary>
        public int NL
        {
            set { m_nl = value; }
            get { return m_nl; }
        }
        /// <summary>
        /// 年龄单位
        /// </summary>
        public string NLDW
        {
            set { m_nldw = value; }
            get { return m_nldw; }
        }
        /// <summary>
        /// 患者出生日期
        /// </summary>
        public DateTime CSRQ
        {
            set { m_csrq = value; }
            get { return m_csrq; }
        }
        /// <summary>
        /// 患者婚姻状况
        /// </summary>
        public int HYZK
        {
            set { m_hyzk = value; }
            get { return m_hyzk; }
        }
        /// <summary>
        /// 联系电话
        /// </summary>
        public string LXDH
        {
            set { m_lxdh = value; }
            get { return m_lxdh; }
        }
        /// <summary>
        /// 现在地址
        /// </summary>
        public string XXDZ
        {
            set { m_xxdz = value; }
            get { return m_xxdz; }
        }
        /// <summary>
        /// 卡片种类  0 门诊  1  病案号       门诊M用来看是否是病案号存 0 门诊  1  病案号
        /// </summary>

        public string KBLX
        {
            set { m_kblx = value; }
            get { return m_kblx; }
        }

        /// <summary>
        /// 患者医疗证卡号
        /// </summary>

        public string HZYLZH
        {
            set { m_hzylzh = value; }
            get { return m_hzylzh; }
        }
        /// <summary>
        /// 结算标志   M结算标志  有Y N
        /// </summary>

        public string JSBJ
        {
            // Default "Y" comes from the field initializer, so a record built without setting JSBJ
            // already reads "Y".
            set { m_jsbj = value; }
            get { return m_jsbj; }
        }
        /// <summary>
        /// 特殊病人标志  Y N   M 特殊不出现在列表中
        /// </summary>

        public string TSBR
        {
            set { m_tsbr = value; }
            get { return m_tsbr; }
        }
        /// <summary>
        /// 特殊病人折扣   老师病人
        /// </summary>

        public decimal TSBRZK
        {
            set { m_tsbrzk = value; }
            get { return m_tsbrzk; }
        }
        /// <summary>
        /// 诊断状态
        /// </summary>

        public string ZDZT
        {
            set { m_zdzt = value; }
            get { return m_zdzt; }
        }
        /// <summary>
        /// 修改日期
        /// </summary>

        public DateTime ZHXGRQ
        {
            set { m_zhxgrq = value; }
            get { return m_zhxgrq; }
        }
        public string SYZK
        {
            set { m_syzk = value; }
            get { return m_syzk; }
        }

        public string FBDD
        {
            set { m_fbdd = value; }
            get { return m_fbdd; }
        }

    }
}
