using System;

namespace SYVEBEX.Model.ZY_YSGZZ
{
    /// <summary>
    /// ZY_YSGZZ_YZMBZB
    /// </summary>
    public class ZY_YSGZZ_YZMBZB
    {
        //医嘱模板编号
        //医疗机构编号
        //模板名称
        //规则标志(0 个人 1 科室 2公用)
        //录入人编号
        //录入时间
        //备注
        public ZY_YSGZZ_YZMBZB()
        { }

        /// <summary>
        /// Plain record; the int fields read 0 and the strings null until set.
        /// </summary>
        private int m_yzmbbh;
        /// <summary>
        /// 医嘱模板编号
        /// </summary>
        public int YZMBBH
        {
            set { m_yzmbbh = value; }
            get { return m_yzmbbh; }
        }

        private string m_yljgbh;
        /// <summary>
        /// 医疗机构编号
        /// </summary>
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }

        private string m_mbmc;
        /// <summary>
        /// 模板名称
        /// </summary>
        public string MBMC
        {
            set { m_mbmc = value; }
            get { return m_mbmc; }
        }

        /// <summary>
        /// Stored as a string; the class comment lists 0, 1 and 2 as the meanings, but nothing here
        /// checks the value.
        /// </summary>
        private string m_gxbz;
        /// <summary>
        /// 规则标志
        /// </summary>
        public string GXBZ
        {
            // Any string is accepted, including values outside the three listed.
            set { m_gxbz = value; }
            get { return m_gxbz; }
        }

        private int m_lrrbh;
        /// <summary>
        /// 录入人编号
        /// </summary>
        public int LRRBH
        {
            set { m_lrrbh = value; }
            get { return m_lrrbh; }
        }

        /// <summary>
        /// Unset time reads as DateTime.MinValue.
        /// </summary>
        private DateTime m_lrsj;
        /// <summary>
        /// 录入时间
        /// </summary>
        public DateTime LRSJ
        {
            set { m_lrsj = value; }
            get { return m_lrsj; }
        }

        private string m_bz;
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
