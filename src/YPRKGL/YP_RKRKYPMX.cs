/*
 * Holds one line of a drug stock-in document: the document, drug and batch ids, prices,
 * quantities, units, dates, shelf-life data, a review flag, a pharmacy id and a location.
 * Quantities are float while money values are decimal, and every setter stores its value as given,
 * so totals, actual quantity and expiry date are not computed here. FZ is the only field with an
 * initializer.
 */
using System;

namespace SYVEBEX.Model.YPRKGL
{
    /// <summary>
    /// 药品入库管理--入库药品明细
    /// </summary>
    public class YP_RKRKYPMX
    {
        private string m_yljgbh;
        private string m_rkdbh;
        private string m_ypbh;
        private string m_ypph;
        private string m_sdypph;
        /// <summary>
        /// Prices and the total amount are decimal, so values such as 3.15 stay exact.
        /// </summary>
        private decimal m_pfj;
        private string m_jldw;
        /// <summary>
        /// RKSL, HSBL, SJSL and CKSL are float, which is binary floating point: 0.1 is not stored
        /// exactly, and a product such as 3 × 0.1 comes out near 0.3 rather than exactly 0.3. C#
        /// has no implicit conversion between float and decimal, so mixing them with the decimal
        /// fields needs an explicit cast.
        /// </summary>
        private float m_rksl;
        private float m_hsbl;
        /// <summary>
        /// SJSL is a separate field, not calculated from RKSL and HSBL here.
        /// </summary>
        private float m_sjsl;
        private string m_cydw;
        /// <summary>
        /// ZJE is stored, not calculated from a price and a quantity here.
        /// </summary>
        private decimal m_zje;
        private decimal m_jylsj;
        private string m_lsjjldw;
        private DateTime m_scrq;
        /// <summary>
        /// YXQ is an int with its unit in YXQDW as text; SXRQ is set on its own and is not derived
        /// here from SCRQ plus YXQ.
        /// </summary>
        private int m_yxq;
        private string m_yxqdw;
        private DateTime m_sxrq;
        private string m_shbj;
        private string m_yfbh;
        private string m_hw;
        private float m_cksl;
        private string m_sffw;
        /// <summary>
        /// Starts at 1, so a line that never sets FZ reads 1 instead of the int default 0.
        /// </summary>
        private int m_fz = 1;
        #region Model
        public YP_RKRKYPMX()
        { }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string RKDBH
        {
            set { m_rkdbh = value; }
            get { return m_rkdbh; }
        }
        public string YPBH
        {
            set { m_ypbh = value; }
            get { return m_ypbh; }
        }
        public string YPPH
        {
            set { m_ypph = value; }
            get { return m_ypph; }
        }
        public string SDYPPH
        {
            set { m_sdypph = value; }
            get { return m_sdypph; }
        }
        public decimal PFJ
        {
            set { m_pfj = value; }
            get { return m_pfj; }
        }
        public string JLDW
        {
            set { m_jldw = value; }
            get { return m_jldw; }
        }
        public float RKSL
        {
            set { m_rksl = value; }
            get { return m_rksl; }
        }
        public float HSBL
        {
            set { m_hsbl = value; }
            get { return m_hsbl; }
        }
        public float SJSL
        {
            set { m_sjsl = value; }
            get { return m_sjsl; }
        }
        public string CYDW
        {
            set { m_cydw = value; }
            get { return m_cydw; }
        }
        public decimal ZJE
        {
            set { m_zje = value; }
            get { return m_zje; }
        }
        public decimal JYLSJ
        {
            set { m_jylsj = value; }
            get { return m_jylsj; }
        }
        public string LSJJLDW
        {
            set { m_lsjjldw = value; }
            get { return m_lsjjldw; }
        }
        public DateTime SCRQ
        {
            set { m_scrq = value; }
            get { return m_scrq; }
        }
        public int YXQ
        {
            set { m_yxq = value; }
            get { return m_yxq; }
        }
        public string YXQDW
        {
            set { m_yxqdw = value; }
            get { return m_yxqdw; }
        }
        public DateTime SXRQ
        {
            set { m_sxrq = value; }
            get { return m_sxrq; }
        }
        public string SHBJ
        {
            set { m_shbj = value; }
            get { return m_shbj; }
        }
        public string YFBH
        {
            set { m_yfbh = value; }
            get { return m_yfbh; }
        }
        public string HW
        {
            set { m_hw = value; }
            get { return m_hw; }
        }
        public float CKSL
        {
            set { m_cksl = value; }
            get { return m_cksl; }
        }
        public string SFFW
        {
            set { m_sffw = value; }
            get { return m_sffw; }
        }
        public int FZ
        {
            set { m_fz = value; }
            get { return m_fz; }
        }
        #endregion Model
    }
}
