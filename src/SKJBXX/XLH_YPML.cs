/*
 * Carries one drug catalog row entirely as strings, including its numbers and category levels,
 * through get/set properties that store values unchanged.
 */
namespace SYVEBEX.Model.SKJBXX
{
    /// <summary>
    /// XLH_YPML
    /// </summary>
    public class XLH_YPML
    {
        //序列号序号
        //序列号药品编号
        //大类
        //中类
        //小类
        //药品名称
        //剂型
        //国家基本药物
        //省级基药
        //药品类型编号
        //备注
        public XLH_YPML()
        { }
        #region Model

        /// <summary>
        /// Every field is a string, so unset values are null and identifiers compare as text: under
        /// ordinal comparison "10" sorts before "9".
        /// </summary>
        private string m_xlhxh;
        private string m_xlhypbh;
        /// <summary>
        /// DL, ZL and XL are three independent fields; the class does not check that a lower level
        /// belongs to the higher one.
        /// </summary>
        private string m_dl;
        private string m_zl;
        private string m_xl;
        private string m_ypmc;
        private string m_jx;
        /// <summary>
        /// GJJBYW and SJBYW are strings rather than bools, so any marker value callers choose is
        /// kept as given.
        /// </summary>
        private string m_gjjbyw;
        private string m_sjbyw;
        /// <summary>
        /// Kept as a string, so a code such as "007" keeps its leading zeros, which an int would
        /// drop.
        /// </summary>
        private string m_yplxbh;
        private string m_bz;

        /// <summary>
        /// 序列号序号
        /// </summary>
        public string XLHXH
        {
            // Setters store the value without trimming or checks, and getters return exactly what
            // was stored.
            set { m_xlhxh = value; }
            get { return m_xlhxh; }
        }

        /// <summary>
        /// 序列号药品编号
        /// </summary>
        public string XLHYPBH
        {
            set { m_xlhypbh = value; }
            get { return m_xlhypbh; }
        }

        /// <summary>
        /// 大类
        /// </summary>
        public string DL
        {
            set { m_dl = value; }
            get { return m_dl; }
        }

        /// <summary>
        /// 中类
        /// </summary>
        public string ZL
        {
            set { m_zl = value; }
            get { return m_zl; }
        }

        /// <summary>
        /// 小类
        /// </summary>
        public string XL
        {
            set { m_xl = value; }
            get { return m_xl; }
        }

        /// <summary>
        /// 药品名称
        /// </summary>
        public string YPMC
        {
            set { m_ypmc = value; }
            get { return m_ypmc; }
        }

        /// <summary>
        /// 剂型
        /// </summary>
        public string JX
        {
            set { m_jx = value; }
            get { return m_jx; }
        }

        /// <summary>
        /// 国家基本药物
        /// </summary>
        public string GJJBYW
        {
            set { m_gjjbyw = value; }
            get { return m_gjjbyw; }
        }

        /// <summary>
        /// 省级基药
        /// </summary>
        public string SJBYW
        {
            set { m_sjbyw = value; }
            get { return m_sjbyw; }
        }

        /// <summary>
        /// 药品类型编号
        /// </summary>
        public string YPLXBH
        {
            set { m_yplxbh = value; }
            get { return m_yplxbh; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string BZ
        {
            set { m_bz = value; }
            get { return m_bz; }
        }
        #endregion Model

    }
}
