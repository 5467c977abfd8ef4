/*
 * Mutable record of eighteen fields behind unchecked get/set properties, with no member reading
 * another, so the total and the SH fields stay exactly as callers set them. Strings start null
 * except BJ, which starts as "F"; the ints and ZJE start at 0 and the three DateTime fields at
 * DateTime.MinValue. The System import supplies DateTime.
 */
using System;
namespace SYVEBEX.Model.YPRKGL
{
    /// <summary>
    /// Stock receipt header.
    /// </summary>
    public class YP_RKRKDXX
    {
        public YP_RKRKDXX()
        { }
        #region Model
        private string m_yljgbh;
        private string m_rkdbh;
        /// <summary>
        /// RKDJRBH and SHRBH are ints while their partners RKDJRXM and SHRXM are strings; nothing
        /// ties a number to its partner.
        /// </summary>
        private int m_rkdjrbh;
        private string m_rkdjrxm;
        /// <summary>
        /// RKDJSJ and RKSJ are independent DateTime values with no ordering check between them.
        /// </summary>
        private DateTime m_rkdjsj;
        private DateTime m_rksj;
        private string m_rklx;
        /// <summary>
        /// DWGYSKS, DJH and YK are free strings with no format checks.
        /// </summary>
        private string m_dwgysks;
        private string m_djh;
        private string m_yk;
        /// <summary>
        /// JSR has no int companion field, unlike RKDJRXM and SHRXM.
        /// </summary>
        private string m_jsr;
        /// <summary>
        /// Setting SHBJ does not fill or clear SHRBH, SHRXM or SHSJ; callers must set them together
        /// to keep the record consistent.
        /// </summary>
        private string m_shbj;
        private int m_shrbh;
        private string m_shrxm;
        private DateTime m_shsj;
        /// <summary>
        /// ZJE is stored, not summed from anything, so it changes only when assigned; a fresh
        /// instance reads 0.
        /// </summary>
        private decimal m_zje;
        private string m_bz;
        /// <summary>
        /// Unlike every other string here, BJ has an initializer, so a new instance reads "F" until
        /// a caller overwrites it, including with null.
        /// </summary>
        private string m_bj="F";
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set{ m_yljgbh=value;}
            get{return m_yljgbh;}
        }
        /// <summary>
        /// 入库单编号
        /// </summary>
        public string RKDBH
        {
            set{ m_rkdbh=value;}
            get{return m_rkdbh;}
        }
        /// <summary>
        /// 建入人编号
        /// </summary>
        public int RKDJRBH
        {
            set{ m_rkdjrbh=value;}
            get{return m_rkdjrbh;}
        }
        /// <summary>
        /// 建入人姓名
        /// </summary>
        public string RKDJRXM
        {
            set{ m_rkdjrxm=value;}
            get{return m_rkdjrxm;}
        }
        /// <summary>
        /// 建入时间
        /// </summary>
        public DateTime RKDJSJ
        {
            set{ m_rkdjsj=value;}
            get{return m_rkdjsj;}
        }
        /// <summary>
        /// 入库时间
        /// </summary>
        public DateTime RKSJ
        {
            set{ m_rksj=value;}
            get{return m_rksj;}
        }
        /// <summary>
        /// 入库单类型
        /// </summary>
        public string RKLX
        {
            set{ m_rklx=value;}
            get{return m_rklx;}
        }
        /// <summary>
        /// 单位供应科室
        /// </summary>
        public string DWGYSKS
        {
            set{ m_dwgysks=value;}
            get{return m_dwgysks;}
        }
        /// <summary>
        /// 单据号
        /// </summary>
        public string DJH
        {
            set{ m_djh=value;}
            get{return m_djh;}
        }
        public string YK
        {
            set{ m_yk=value;}
            get{return m_yk;}
        }
        /// <summary>
        /// 经手人
        /// </summary>
        public string JSR
        {
            set{ m_jsr=value;}
            get{return m_jsr;}
        }
        /// <summary>
        /// 审核标记
        /// </summary>
        public string SHBJ
        {
            set{ m_shbj=value;}
            get{return m_shbj;}
        }
        /// <summary>
        /// 审核人编号
        /// </summary>
        public int SHRBH
        {
            set{ m_shrbh=value;}
            get{return m_shrbh;}
        }
        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string SHRXM
        {
            set{ m_shrxm=value;}
            get{return m_shrxm;}
        }
        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime SHSJ
        {
            set{ m_shsj=value;}
            get{return m_shsj;}
        }
        /// <summary>
        /// 总金额
        /// </summary>
        public decimal ZJE
        {
            set{ m_zje=value;}
            get{return m_zje;}
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set{ m_bz=value;}
            get{return m_bz;}
        }
        /// <summary>
        /// 标记
        /// </summary>
        public string BJ
        {
            set{ m_bj=value;}
            get{return m_bj;}
        }
        #endregion Model

    }
}
