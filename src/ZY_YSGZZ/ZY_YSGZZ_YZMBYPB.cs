/*
 * Mutable record of twenty-two fields behind unchecked get/set properties, with System supplying
 * DateTime. Several values travel as a number plus a name, such as YFBH/YFMC, PLBH/PLMC,
 * DCYLDWBH/DCYLDWMC and DRZLDWBH/DRZLDWMC, and no property looks one up from the other or keeps
 * them in step. Ints and decimals start at 0, strings at null and LRRQ at DateTime.MinValue.
 */
using System;
namespace SYVEBEX.Model.ZY_YSGZZ
{
    public class ZY_YSGZZ_YZMBYPB
    {
        public ZY_YSGZZ_YZMBYPB()
        { }
        #region Model
        /// <summary>
        /// YZMBYPBH is never generated here, so new instances hold 0 until a caller sets it.
        /// </summary>
        private int m_yzmbypbh;
        private string m_yljgbh;
        /// <summary>
        /// YZMBBH and YZFLBH are plain ints; nothing here validates them.
        /// </summary>
        private int m_yzmbbh;
        private int m_yzflbh;
        private string m_yzlx;
        private string m_ypbh;
        private string m_ypmc;
        private string m_ypgg;
        /// <summary>
        /// The field name YFBH appears as an int in MZ_CFSFLBJLBMB, so copying between the two
        /// records needs conversion.
        /// </summary>
        private string m_yfbh;
        private string m_yfmc;
        /// <summary>
        /// DCYL is a decimal; changing DCYLDWBH or DCYLDWMC does not alter it, so a stored 0.5
        /// stays 0.5.
        /// </summary>
        private decimal m_dcyl;
        private string m_dcyldwbh;
        private string m_dcyldwmc;
        private string m_plbh;
        private string m_plmc;
        /// <summary>
        /// DRZL behaves the same way with DRZLDWBH and DRZLDWMC, and is unrelated to DCYL in this
        /// class.
        /// </summary>
        private decimal m_drzl;
        private string m_drzldwbh;
        private string m_drzldwmc;
        /// <summary>
        /// LRRBH is an int with no name field beside it, unlike the paired numbers and names above.
        /// </summary>
        private int m_lrrbh;
        /// <summary>
        /// LRRQ is not set automatically; it reads DateTime.MinValue until assigned.
        /// </summary>
        private DateTime m_lrrq;
        private string m_bz;
        /// <summary>
        /// PH is a separate string from PLBH and PLMC, and nothing here keeps it consistent with
        /// them.
        /// </summary>
        private string m_ph;
        /// <summary>
        /// 医嘱模板药品编号
        /// </summary>
        public int YZMBYPBH
        {
            set{ m_yzmbypbh=value;}
            get{return m_yzmbypbh;}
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
        /// 医嘱模板编号
        /// </summary>
        public int YZMBBH
        {
            set{ m_yzmbbh=value;}
            get{return m_yzmbbh;}
        }
        /// <summary>
        /// 医嘱分类编号
        /// </summary>
        public int YZFLBH
        {
            set{ m_yzflbh=value;}
            get{return m_yzflbh;}
        }
        /// <summary>
        /// 医嘱类型 1西药、中成药 2中药 4检查 7.检验
        /// </summary>
        public string YZLX
        {
            // The setter accepts any string, so a code outside those in the summary, such as "3",
            // is stored unchanged.
            set{ m_yzlx=value;}
            get{return m_yzlx;}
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
        /// 药品名称
        /// </summary>
        public string YPMC
        {
            set{ m_ypmc=value;}
            get{return m_ypmc;}
        }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string YPGG
        {
            set{ m_ypgg=value;}
            get{return m_ypgg;}
        }
        /// <summary>
        /// 用法编号
        /// </summary>
        public string YFBH
        {
            set{ m_yfbh=value;}
            get{return m_yfbh;}
        }
        /// <summary>
        /// 用法名称
        /// </summary>
        public string YFMC
        {
            set{ m_yfmc=value;}
            get{return m_yfmc;}
        }
        /// <summary>
        /// 单次用量
        /// </summary>
        public decimal DCYL
        {
            set{ m_dcyl=value;}
            get{return m_dcyl;}
        }
        /// <summary>
        /// 单次用量单位编号
        /// </summary>
        public string DCYLDWBH
        {
            set{ m_dcyldwbh=value;}
            get{return m_dcyldwbh;}
        }
        public string DCYLDWMC
        {
            set{ m_dcyldwmc=value;}
            get{return m_dcyldwmc;}
        }
        /// <summary>
        /// 频率编号
        /// </summary>
        public string PLBH
        {
            set{ m_plbh=value;}
            get{return m_plbh;}
        }
        /// <summary>
        /// 频率名称
        /// </summary>
        public string PLMC
        {
            set{ m_plmc=value;}
            get{return m_plmc;}
        }
        /// <summary>
        /// 带入重量
        /// </summary>
        public decimal DRZL
        {
            set{ m_drzl=value;}
            get{return m_drzl;}
        }
        /// <summary>
        /// 带入重量单位编号
        /// </summary>
        public string DRZLDWBH
        {
            set{ m_drzldwbh=value;}
            get{return m_drzldwbh;}
        }
        public string DRZLDWMC
        {
            set{ m_drzldwmc=value;}
            get{return m_drzldwmc;}
        }
        /// <summary>
        /// 录入人编号
        /// </summary>
        public int LRRBH
        {
            set{ m_lrrbh=value;}
            get{return m_lrrbh;}
        }
        /// <summary>
        /// 录入日期
        /// </summary>
        public DateTime LRRQ
        {
            set{ m_lrrq=value;}
            get{return m_lrrq;}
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
        /// 频次
        /// </summary>
        public string PH
        {
            set{ m_ph=value;}
            get{return m_ph;}
        }
        #endregion Model

    }
}
