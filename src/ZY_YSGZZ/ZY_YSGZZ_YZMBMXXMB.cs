/*
 * Holds one item record belonging to a template, through get/set properties that store and return
 * values unchanged. Its int YZMBBH has the same type as the header's YZMBBH in ZY_YSGZZ_YZMBB, so
 * an item can carry its header's number, but nothing in the class checks that the header exists.
 * The fields match ZY_YSGZZ_YZXMB one for one except the item key, which is an int here, and
 * YZMBBH in place of ZYDJH. A new instance starts with ints and the decimal at 0, dates at
 * DateTime.MinValue and strings null.
 */
using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    /// ZY_YSGZZ_YZMBMXXMB:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class ZY_YSGZZ_YZMBMXXMB
    {
        /// <summary>
        /// YZMBXMBH is an int, whereas the matching YZXMBH in ZY_YSGZZ_YZXMB is a string, so
        /// copying a template item into that class needs a conversion.
        /// </summary>
        private int m_yzmbxmbh;
        private String m_yljgbh;
        /// <summary>
        /// YZMBBH holds the number of the owning header as a bare int; it reads 0 until set, which
        /// the class does not reject.
        /// </summary>
        private int m_yzmbbh;
        private int m_yzflbh;
        /// <summary>
        /// XMBH is an int and XMMC a separate string; nothing here looks one up from the other.
        /// </summary>
        private int m_xmbh;
        private String m_xmmc;
        private String m_yzlx;
        /// <summary>
        /// PLBH and PLMC are set independently, so they can disagree; the class keeps no mapping
        /// between them.
        /// </summary>
        private String m_plbh;
        private String m_plmc;
        /// <summary>
        /// DRSL is an int, so only whole quantities can be stored; it starts at 0.
        /// </summary>
        private int m_drsl;
        /// <summary>
        /// KSRQ and TZRQ default to DateTime.MinValue, and no check keeps TZRQ on or after KSRQ, so
        /// an unset stop date cannot be told apart from a stored MinValue.
        /// </summary>
        private DateTime m_ksrq;
        private DateTime m_tzrq;
        /// <summary>
        /// DJ is a decimal that starts at 0; no total is computed from DJ and DRSL here.
        /// </summary>
        private decimal m_dj;
        private String m_zb;
        private String m_jj;
        private String m_xy;
        private String m_gz;
        /// <summary>
        /// ZT is a string, so any status text can be assigned without a check.
        /// </summary>
        private String m_zt;
        /// <summary>
        /// LRRBH and LRRQ are not filled in automatically; they read 0 and DateTime.MinValue until
        /// set.
        /// </summary>
        private int m_lrrbh;
        private DateTime m_lrrq;
        private String m_bz;
        public ZY_YSGZZ_YZMBMXXMB()
        { }
        /// <summary>
        /// 医嘱模板明细项目编号
        /// </summary>
        public int YZMBXMBH
        {
            set { m_yzmbxmbh = value; }
            get { return m_yzmbxmbh; }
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
        /// 医嘱模板编号
        /// </summary>
        public int YZMBBH
        {
            set { m_yzmbbh = value; }
            get { return m_yzmbbh; }
        }
        /// <summary>
        /// 医嘱分类编号
        /// </summary>
        public int YZFLBH
        {
            set { m_yzflbh = value; }
            get { return m_yzflbh; }
        }
        /// <summary>
        /// 项目编号
        /// </summary>
        public int XMBH
        {
            set { m_xmbh = value; }
            get { return m_xmbh; }
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        public string XMMC
        {
            set { m_xmmc = value; }
            get { return m_xmmc; }
        }
        /// <summary>
        /// 医嘱类型
        /// </summary>
        public string YZLX
        {
            set { m_yzlx = value; }
            get { return m_yzlx; }
        }
        /// <summary>
        /// 频率编号
        /// </summary>
        public string PLBH
        {
            set { m_plbh = value; }
            get { return m_plbh; }
        }
        /// <summary>
        /// 频率名称
        /// </summary>
        public string PLMC
        {
            set { m_plmc = value; }
            get { return m_plmc; }
        }
        /// <summary>
        /// 单日数量
        /// </summary>
        public int DRSL
        {
            set { m_drsl = value; }
            get { return m_drsl; }
        }
        /// <summary>
        /// 开始日期
        /// </summary>
        public DateTime KSRQ
        {
            set { m_ksrq = value; }
            get { return m_ksrq; }
        }
        /// <summary>
        /// 停嘱日期
        /// </summary>
        public DateTime TZRQ
        {
            set { m_tzrq = value; }
            get { return m_tzrq; }
        }
        /// <summary>
        /// 单价
        /// </summary>
        public decimal DJ
        {
            set { m_dj = value; }
            get { return m_dj; }
        }
        /// <summary>
        /// 总备
        /// </summary>
        public string ZB
        {
            set { m_zb = value; }
            get { return m_zb; }
        }
        /// <summary>
        /// 剂型
        /// </summary>
        public string JJ
        {
            set { m_jj = value; }
            get { return m_jj; }
        }
        /// <summary>
        /// 溶媒
        /// </summary>
        public string XY
        {
            set { m_xy = value; }
            get { return m_xy; }
        }
        /// <summary>
        /// 药品规格
        /// </summary>
        public string GZ
        {
            set { m_gz = value; }
            get { return m_gz; }
        }
        /// <summary>
        /// 执行状态
        /// </summary>
        public string ZT
        {
            set { m_zt = value; }
            get { return m_zt; }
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
        /// 录入日期
        /// </summary>
        public DateTime LRRQ
        {
            set { m_lrrq = value; }
            get { return m_lrrq; }
        }
        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
    }
}
