/*
 * Holds one record of string identifiers, an int, a DateTime and four decimal prices behind
 * get/set properties. Every value is stored exactly as assigned, and no price is derived from
 * another inside the class. A new instance is created empty, with the decimals at 0, TJSC at 0 and
 * TJSJ at DateTime.MinValue.
 */
using System;

namespace SYVEBEX.Model.YPJGGL
{
    /// <summary>
    /// YP_JGTJHSDW:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class YP_JGTJHSDW
    {
        private String m_yljgbh;
        private String m_ypbh;
        private String m_ypdwbh;
        /// <summary>
        /// TJSC is an int defaulting to 0, and any int, including negatives, is accepted.
        /// </summary>
        private int m_tjsc;
        /// <summary>
        /// The four price fields are decimal; nothing computes XJG from YJG or XYHJG from YYHJG,
        /// and each keeps whatever was last assigned.
        /// </summary>
        private decimal m_yjg;
        private decimal m_xjg;
        private DateTime m_tjsj;
        /// <summary>
        /// SHBJ is a string, so any text can be stored without a check.
        /// </summary>
        private String m_shbj;
        private decimal m_yyhjg;
        private decimal m_xyhjg;
        public YP_JGTJHSDW()
        { }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string YPBH
        {
            set { m_ypbh = value; }
            get { return m_ypbh; }
        }
        public string YPDWBH
        {
            set { m_ypdwbh = value; }
            get { return m_ypdwbh; }
        }
        public int TJSC
        {
            set { m_tjsc = value; }
            get { return m_tjsc; }
        }
        public decimal YJG
        {
            set { m_yjg = value; }
            get { return m_yjg; }
        }
        public decimal XJG
        {
            set { m_xjg = value; }
            get { return m_xjg; }
        }
        public DateTime TJSJ
        {
            set { m_tjsj = value; }
            get { return m_tjsj; }
        }
        public string SHBJ
        {
            set { m_shbj = value; }
            get { return m_shbj; }
        }
        public decimal YYHJG
        {
            set { m_yyhjg = value; }
            get { return m_yyhjg; }
        }
        public decimal XYHJG
        {
            set { m_xyhjg = value; }
            get { return m_xyhjg; }
        }
    }
}
