/*
 * Mutable record of sixteen fields behind unchecked get/set properties, with System supplying
 * DateTime. Four int pairs differ only in a leading Y or X (YBCBH/XBCBH, YBQBH/XBQBH, YKSBH/XKSBH,
 * YBFBH/XBFBH), and nothing here compares them or copies one into the other. Ints start at 0,
 * strings at null and FPRQ at DateTime.MinValue.
 */
using System;
namespace SYVEBEX.Model.ZY_CWGL
{
    public class ZY_CWGL_ZCXX
    {
        public ZY_CWGL_ZCXX()
        { }
        #region Model
        /// <summary>
        /// ZCBH is never assigned by this class, so each new instance starts at 0.
        /// </summary>
        private int m_zcbh;
        private string m_yljgbh;
        /// <summary>
        /// HZBH and ZYBH are stored independently; nothing here checks that they agree with each
        /// other.
        /// </summary>
        private string m_hzbh;
        private string m_zybh;
        /// <summary>
        /// Each Y field is independent of its X partner; setting XBCBH to the same value as YBCBH,
        /// for example both 12, is accepted.
        /// </summary>
        private int m_ybcbh;
        private int m_ybqbh;
        private int m_yksbh;
        private int m_ybfbh;
        /// <summary>
        /// Because 0 is also the default, a 0 in any of these fields cannot be told apart from a
        /// value never set.
        /// </summary>
        private int m_xbcbh;
        private int m_xbqbh;
        private int m_xksbh;
        private int m_xbfbh;
        private string m_zcyy;
        /// <summary>
        /// FPRY and FPRYBH sit side by side with no link, so changing one leaves the other as it
        /// was.
        /// </summary>
        private string m_fpry;
        private int m_fprybh;
        /// <summary>
        /// FPRQ reads DateTime.MinValue until set, since DateTime is not nullable.
        /// </summary>
        private DateTime m_fprq;
        /// <summary>
        /// 转床编号
        /// </summary>
        public int ZCBH
        {
            set{ m_zcbh=value;}
            get{return m_zcbh;}
        }
        /// <summary>
        /// YLJGBH
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 患者编号
        /// </summary>
        public string HZBH
        {
            set{ m_hzbh=value;}
            get{return m_hzbh;}
        }
        /// <summary>
        /// 住院编号
        /// </summary>
        public string ZYBH
        {
            set{ m_zybh=value;}
            get{return m_zybh;}
        }
        /// <summary>
        /// 原病床编号
        /// </summary>
        public int YBCBH
        {
            set{ m_ybcbh=value;}
            get{return m_ybcbh;}
        }
        /// <summary>
        /// 原病区编号
        /// </summary>
        public int YBQBH
        {
            set{ m_ybqbh=value;}
            get{return m_ybqbh;}
        }
        /// <summary>
        /// 原科室编号
        /// </summary>
        public int YKSBH
        {
            set{ m_yksbh=value;}
            get{return m_yksbh;}
        }
        /// <summary>
        /// 原病房编号
        /// </summary>
        public int YBFBH
        {
            set{ m_ybfbh=value;}
            get{return m_ybfbh;}
        }
        /// <summary>
        /// 现病床编号
        /// </summary>
        public int XBCBH
        {
            set{ m_xbcbh=value;}
            get{return m_xbcbh;}
        }
        /// <summary>
        /// 现病区编号
        /// </summary>
        public int XBQBH
        {
            set{ m_xbqbh=value;}
            get{return m_xbqbh;}
        }
        /// <summary>
        /// 现科室编号
        /// </summary>
        public int XKSBH
        {
            set{ m_xksbh=value;}
            get{return m_xksbh;}
        }
        /// <summary>
        /// 现病房编号
        /// </summary>
        public int XBFBH
        {
            set{ m_xbfbh=value;}
            get{return m_xbfbh;}
        }
        /// <summary>
        /// 转床原因
        /// </summary>
        public string ZCYY
        {
            set{ m_zcyy=value;}
            get{return m_zcyy;}
        }
        /// <summary>
        /// 分配人员
        /// </summary>
        public string FPRY
        {
            set{ m_fpry=value;}
            get{return m_fpry;}
        }
        /// <summary>
        /// 分配人员编号
        /// </summary>
        public int FPRYBH
        {
            set{ m_fprybh=value;}
            get{return m_fprybh;}
        }
        /// <summary>
        /// 分床日期
        /// </summary>
        public DateTime FPRQ
        {
            set{ m_fprq=value;}
            get{return m_fprq;}
        }
        #endregion Model

    }
}
