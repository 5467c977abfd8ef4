/*
 * Mutable record of seven fields behind unchecked get/set properties; strings start null and both
 * FYSL and FZ start at 0.
 */
namespace SYVEBEX.Model.YFFYGL
{
    public class YP_FYCFXXXX
    {
        public YP_FYCFXXXX()
        { }
        #region Model
        private string m_yljgbh;
        private string m_cfdh;
        /// <summary>
        /// YPBH is a string here as in YP_FYTYXX and ZY_FY_FYXXJLB, so records can be matched on it
        /// directly.
        /// </summary>
        private string m_ypbh;
        /// <summary>
        /// FYSL is decimal, so fractional quantities are kept exactly; nothing stops a negative or
        /// zero value.
        /// </summary>
        private decimal m_fysl;
        private int m_fz;
        private string m_bj;
        /// <summary>
        /// BJ and SFFF are free strings, so any value is accepted and none is defaulted.
        /// </summary>
        private string m_sfff;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 拆分单号
        /// </summary>
        public string CFDH
        {
            set{ m_cfdh=value;}
            get{return m_cfdh;}
        }
        /// <summary>
        /// 药品编号
        /// </summary>
        public string YPBH
        {
            set{ m_ypbh=value;}
            get{return m_ypbh;}
        }
        /// <summary>
        /// 发药数量
        /// </summary>
        public decimal FYSL
        {
            set{ m_fysl=value;}
            get{return m_fysl;}
        }
        /// <summary>
        /// 标记
        /// </summary>
        public string BJ
        {
            set{ m_bj=value;}
            get{return m_bj;}
        }
        /// <summary>
        /// 是否发放
        /// </summary>
        public string SFFF
        {
            set{ m_sfff=value;}
            get{return m_sfff;}
        }
        /// <summary>
        /// 分组组号
        /// </summary>
        public int FZ
        {
            set { m_fz = value; }
            get { return m_fz; }
        }
        #endregion Model

    }
}
