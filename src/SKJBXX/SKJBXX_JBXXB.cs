/*
 * Holds one record of an int number and two strings behind get/set properties that store and
 * return values unchanged, with no validation of format.
 */
using System;

namespace SYVEBEX.Model.SKJBXX
{
    public class SKJBXX_JBXXB
    {
        /// <summary>
        /// JBBH is an int that reads 0 until set; JBMC and ICD10 read null until set.
        /// </summary>
        private int  m_jbbh;
             private String m_jbmc;
             private String m_icd10;
        public SKJBXX_JBXXB()
        { }
        #region Model
        public int JBBH
        {
            set { m_jbbh = value; }
            get { return m_jbbh; }
        }
                     public string JBMC
             {
                 set{ m_jbmc=value;}
                 get{return m_jbmc;}
             }
                     public string ICD10
             {
                 set{ m_icd10=value;}
                 get{return m_icd10;}
             }
        #endregion Model
    }

}
