/*
 * Mutable record of thirty-one fields behind unchecked get/set properties, with System supplying
 * DateTime. Most measured values, such as TW, MB, HX, TZ and SYL, are strings, so this class does
 * no parsing or range checks and keeps whatever text callers store. Four numbered BCXM/XMSL string
 * pairs and two groups, CJR/CJRBH/CJRQ and ZHXGR/ZHXGRBH/ZHXGRQ, are likewise plain stored values.
 * Ints start at 0, strings at null and the three dates at DateTime.MinValue.
 */
using System;
namespace SYVEBEX.Model.ZY_HSHL
{
    public class ZY_HSHL_MRTWBHQK
    {
        public ZY_HSHL_MRTWBHQK()
        {}
        #region Model
        /// <summary>
        /// HLBH is never assigned here, so new instances all start at 0 until a caller sets it.
        /// </summary>
        private int m_hlbh;
        private string m_yljgbh;
        private string m_blh;
        private string m_xm;
        /// <summary>
        /// BCH is an int while BLH and XM are strings; the class does not look up one from another.
        /// </summary>
        private int m_bch;
        private DateTime m_hlrq;
        /// <summary>
        /// HBRS and SSRS are plain ints with no lower bound, so a negative count is stored as
        /// given.
        /// </summary>
        private int m_hbrs;
        private int m_ssrs;
        /// <summary>
        /// DBCS is a string, not an int like HBRS and SSRS, so a value such as "2" stays text and
        /// any non-numeric entry is also accepted.
        /// </summary>
        private string m_dbcs;
        private string m_syl;
        private string m_nl;
        /// <summary>
        /// NL, SWXY and XWXY are free strings; nothing here checks their content or relates SWXY to
        /// XWXY.
        /// </summary>
        private string m_swxy;
        private string m_xwxy;
        private string m_tz;
        private string m_mb;
        /// <summary>
        /// TW holds text, so "36.5" and "36,5" are both kept verbatim; any numeric comparison has
        /// to parse it elsewhere.
        /// </summary>
        private string m_tw;
        private string m_hx;
        /// <summary>
        /// Each BCXMn is paired with XMSLn only by its number; setting BCXM1 does not set or clear
        /// XMSL1.
        /// </summary>
        private string m_bcxm1;
        private string m_xmsl1;
        private string m_bcxm2;
        private string m_xmsl2;
        private string m_bcxm3;
        private string m_xmsl3;
        private string m_bcxm4;
        /// <summary>
        /// The pairs stop at 4; a fifth pair needs new fields and properties.
        /// </summary>
        private string m_xmsl4;
        private string m_cjr;
        /// <summary>
        /// CJRBH and ZHXGRBH are ints beside their string partners CJR and ZHXGR, with nothing
        /// keeping the number and the string in step.
        /// </summary>
        private int m_cjrbh;
        /// <summary>
        /// CJRQ is not stamped automatically; it reads DateTime.MinValue until set.
        /// </summary>
        private DateTime m_cjrq;
        private string m_zhxgr;
        private int m_zhxgrbh;
        /// <summary>
        /// Updating any other property does not touch ZHXGR, ZHXGRBH or ZHXGRQ; callers must set
        /// them on each change.
        /// </summary>
        private DateTime m_zhxgrq;
        /// <summary>
        /// 护理编号
        /// </summary>
        public int HLBH
        {
            set{ m_hlbh=value;}
            get{return m_hlbh;}
        }
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 病理号
        /// </summary>
        public string BLH
        {
            set{ m_blh=value;}
            get{return m_blh;}
        }
        /// <summary>
        /// 姓名
        /// </summary>
        public string XM
        {
            set{ m_xm=value;}
            get{return m_xm;}
        }
        /// <summary>
        /// 病床号
        /// </summary>
        public int BCH
        {
            set{ m_bch=value;}
            get{return m_bch;}
        }
        /// <summary>
        /// 护理日期
        /// </summary>
        public DateTime HLRQ
        {
            set{ m_hlrq=value;}
            get{return m_hlrq;}
        }
        /// <summary>
        /// 患病日数
        /// </summary>
        public int HBRS
        {
            set{ m_hbrs=value;}
            get{return m_hbrs;}
        }
        /// <summary>
        /// 手术日数
        /// </summary>
        public int SSRS
        {
            set{ m_ssrs=value;}
            get{return m_ssrs;}
        }
        /// <summary>
        /// 大便次数
        /// </summary>
        public string DBCS
        {
            set{ m_dbcs=value;}
            get{return m_dbcs;}
        }
        /// <summary>
        /// 输液滴数/滴每min
        /// </summary>
        public string SYL
        {
            set{ m_syl=value;}
            get{return m_syl;}
        }
        public string NL
        {
            set{ m_nl=value;}
            get{return m_nl;}
        }
        public string SWXY
        {
            set{ m_swxy=value;}
            get{return m_swxy;}
        }
        public string XWXY
        {
            set{ m_xwxy=value;}
            get{return m_xwxy;}
        }
        /// <summary>
        /// 体重
        /// </summary>
        public string TZ
        {
            set{ m_tz=value;}
            get{return m_tz;}
        }
        /// <summary>
        /// 脉搏
        /// </summary>
        public string MB
        {
            set{ m_mb=value;}
            get{return m_mb;}
        }
        /// <summary>
        /// 体温
        /// </summary>
        public string TW
        {
            set{ m_tw=value;}
            get{return m_tw;}
        }
        /// <summary>
        /// 呼吸
        /// </summary>
        public string HX
        {
            set{ m_hx=value;}
            get{return m_hx;}
        }
        /// <summary>
        /// 补充项目1
        /// </summary>
        public string BCXM1
        {
            set{ m_bcxm1=value;}
            get{return m_bcxm1;}
        }
        /// <summary>
        /// 项目数量1
        /// </summary>
        public string XMSL1
        {
            set{ m_xmsl1=value;}
            get{return m_xmsl1;}
        }
        /// <summary>
        /// 补充项目2
        /// </summary>
        public string BCXM2
        {
            set{ m_bcxm2=value;}
            get{return m_bcxm2;}
        }
        /// <summary>
        /// 项目数量2
        /// </summary>
        public string XMSL2
        {
            set{ m_xmsl2=value;}
            get{return m_xmsl2;}
        }
        /// <summary>
        /// 补充项目3
        /// </summary>
        public string BCXM3
        {
            set{ m_bcxm3=value;}
            get{return m_bcxm3;}
        }
        /// <summary>
        /// 项目数量3
        /// </summary>
        public string XMSL3
        {
            set{ m_xmsl3=value;}
            get{return m_xmsl3;}
        }
        /// <summary>
        /// 补充项目4
        /// </summary>
        public string BCXM4
        {
            set{ m_bcxm4=value;}
            get{return m_bcxm4;}
        }
        /// <summary>
        /// 项目数量4
        /// </summary>
        public string XMSL4
        {
            set{ m_xmsl4=value;}
            get{return m_xmsl4;}
        }
        /// <summary>
        /// 创建人
        /// </summary>
        public string CJR
        {
            set{ m_cjr=value;}
            get{return m_cjr;}
        }
        /// <summary>
        /// 创建人编号
        /// </summary>
        public int CJRBH
        {
            set{ m_cjrbh=value;}
            get{return m_cjrbh;}
        }
        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CJRQ
        {
            set{ m_cjrq=value;}
            get{return m_cjrq;}
        }
        /// <summary>
        /// 最后修改人
        /// </summary>
        public string ZHXGR
        {
            set{ m_zhxgr=value;}
            get{return m_zhxgr;}
        }
        /// <summary>
        /// 最后修改人编号
        /// </summary>
        public int ZHXGRBH
        {
            set{ m_zhxgrbh=value;}
            get{return m_zhxgrbh;}
        }
        /// <summary>
        /// 最后修改日期
        /// </summary>
        public DateTime ZHXGRQ
        {
            set{ m_zhxgrq=value;}
            get{return m_zhxgrq;}
        }
        #endregion Model

    }
}
