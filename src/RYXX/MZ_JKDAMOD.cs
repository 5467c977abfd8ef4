/*
 * Serializable aggregate that gathers one record's parts into a single object: the string ZT, four
 * single sub-records (modryjbxx, modJBQK, modGRJK, modXWWXYS) and nine arrays of repeating
 * sub-records. There is no explicit constructor, so every reference starts as null. Callers must
 * check each part before use. Setters keep the caller's object or array reference itself, not a
 * copy, so later changes made through that reference show up here.
 */
using System;
namespace SYVEBEX.Model.RYXX
{
    /// <summary>
    /// MZ_JKDAMOD 
    /// 电子档案实体类
    /// </summary>	
    [Serializable]
    public class MZ_JKDAMOD
    {
        /// <summary>
        /// ZT is an independent string with no link to the sub-records. Setting it does not change
        /// or validate any of them.
        /// </summary>
        private string m_ZT;
        public string ZT
        {
            get { return m_ZT; }
            set { m_ZT = value; }
        }

        /// <summary>
        /// Serializing this object with a formatter that honors [Serializable] also serializes
        /// every non-null part. Each contained type must therefore be serializable too;
        /// MZ_JKDA_JBQK and MZ_JKDA_JWSJBJL are marked so.
        /// </summary>
        private MZ_RYJBXX m_modryjbxx;
        private MZ_JKDA_JBQK m_modJBQK;       
        private MZ_JKDA_GRJK m_modGRJK;      
        /// <summary>
        /// Array-valued parts separate null (never assigned) from an empty array. No property turns
        /// one into the other, so readers must handle both cases before iterating.
        /// </summary>
        private MZ_JKDA_JWSJBJL[] m_modJWSJBJL;
       
        private MZ_JKDA_ZZJL[] m_modZZJL;
        
        
        private MZ_JKDA_CJJL[] m_modCJJL;
        
        
        private MZ_JKDA_JHWMYJL[] m_modJHWMYJL;
        
        
        private MZ_JKDA_XWWXYS m_modXWWXYS;
        
        
        private MZ_JKDA_YSXG[] m_modYSXG;

        /// <summary>
        /// The arrays are not tied to one another. For example, modQSJBZZ and modQSJBZZMX can have
        /// different lengths, and nothing here links their entries.
        /// </summary>
        private MZ_JKDA_FWLXJL[] m_modFWLXJL;


        /// <summary>
        /// 人员基本信息
        /// </summary>	
        public MZ_RYJBXX modryjbxx
        {
            get { return m_modryjbxx; }
            set { m_modryjbxx = value; }
        }

        /// <summary>
        /// 基本情况
        /// </summary>	
        public MZ_JKDA_JBQK modJBQK
        {
            get { return m_modJBQK; }
            set { m_modJBQK = value; }
        }

        /// <summary>
        /// 个人健康情况
        /// </summary>	
        public MZ_JKDA_GRJK modGRJK
        {
            get { return m_modGRJK; }
            set { m_modGRJK = value; }
        }

        /// <summary>
        /// 既往史及疾病记录
        /// </summary>	
        public MZ_JKDA_JWSJBJL[] modJWSJBJL
        {
            get { return m_modJWSJBJL; }
            set { m_modJWSJBJL = value; }
        }

        /// <summary>
        /// 住院记录
        /// </summary>	
        public MZ_JKDA_ZZJL[] modZZJL
        {
            get { return m_modZZJL; }
            set { m_modZZJL = value; }
        }

        /// <summary>
        /// 残疾情况
        /// </summary>	
        public MZ_JKDA_CJJL[] modCJJL
        {
            get { return m_modCJJL; }
            set { m_modCJJL = value; }
        }

        /// <summary>
        /// 计划免疫预防接种记录
        /// </summary>	
        public MZ_JKDA_JHWMYJL[] modJHWMYJL
        {
            get { return m_modJHWMYJL; }
            set { m_modJHWMYJL = value; }
        }

        /// <summary>
        /// 西医未尽事宜信息
        /// </summary>	
        public MZ_JKDA_XWWXYS modXWWXYS
        {
            get { return m_modXWWXYS; }
            set { m_modXWWXYS = value; }
        }

        /// <summary>
        /// 儿童生长发育状况
        /// </summary>
        public MZ_JKDA_YSXG[] modYSXG
        {
            get { return m_modYSXG; }
            set { m_modYSXG = value; }
        }

        /// <summary>
        /// 服务活动记录表
        /// </summary>
        public MZ_JKDA_FWLXJL[] modFWLXJL
        {
            get { return m_modFWLXJL; }
            set { m_modFWLXJL = value; }
        }

        /// <summary>
        /// This field and the two below are declared beside their properties rather than with the
        /// others. They behave the same way: null until set, stored by reference.
        /// </summary>
        private MZ_JKDA_YLFYZFXSJL[] m_modYLFYZFXSJL;
        /// <summary>
        /// 医疗费用支付方式记录
        /// </summary>
        public MZ_JKDA_YLFYZFXSJL[] modYLFYZFXSJL
        {
            get { return m_modYLFYZFXSJL; }
            set { m_modYLFYZFXSJL = value; }
        }

        /// <summary>
        /// 重大疾亲家庭病床
        /// </summary>
        private MZ_JKDA_QSJBZZ[] m_modQSJBZZ;
        /// <summary>
        /// 重大疾亲家庭病床
        /// </summary>
        public MZ_JKDA_QSJBZZ[] modQSJBZZ
        {
            get { return m_modQSJBZZ; }
            set { m_modQSJBZZ = value; }
        }

        /// <summary>
        /// 重大疾亲家庭病床明细表
        /// </summary>
        private MZ_JKDA_QSJBZZMXB[] m_modQSJBZZMX;
        /// <summary>
        /// 重大疾亲家庭病床明细表
        /// </summary>
        public MZ_JKDA_QSJBZZMXB[] modQSJBZZMX
        {
            get { return m_modQSJBZZMX; }
            set { m_modQSJBZZMX = value; }
        }
    }
}
