/*
 * Holds one record of an int ID and three strings in private fields behind get/set properties. An
 * instance starts empty from the parameterless constructor and is filled by setting properties one
 * at a time, with no check on what is assigned.
 */
using System;

namespace SYVEBEX.Model.MZCFGL
{
    /// <summary>
    /// MZ_MZKBZDQTJLB:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public class MZ_MZKBZDQTJLB
    {
        private int m_id;
        private String m_yljgbh;
        private String m_mzbh;
        private String m_jl;
        public MZ_MZKBZDQTJLB()
        { }
        #region Model

        public int ID
        {
            set { m_id = value; }
            get { return m_id; }
        }
        public string YLJGBH
        {
            set { m_yljgbh = value; }
            get { return m_yljgbh; }
        }
        public string MZBH
        {
            set { m_mzbh = value; }
            get { return m_mzbh; }
        }
        public string JL
        {
            set { m_jl = value; }
            get { return m_jl; }
        }
        #endregion Model
    }
}
