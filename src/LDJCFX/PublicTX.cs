/*
 * Plain data holder for one control's settings: a title, a TxLX kind, two string arrays for its
 * drop-down list and two returned string values, each behind a get/set property that stores and
 * returns its field with no checks. TxLX gives its four kinds the fixed numbers 1 to 4, so an
 * unset kind reads 0, which matches none of them.
 */
using System;

namespace SYVEBEX.Model.LDJCFX
{
    public class PublicTX
    {
        private String m_strTitle;//标题
        private string m_DWZ;   //返回单位值
        private string m_MCZ;   //返回名称值
        private TxLX m_strTXLX;  //控件的类型
        /// <summary>
        /// Both arrays start null, not empty. The setter keeps the caller's array reference, so
        /// later edits to that array's elements show through this object.
        /// </summary>
        private String[] m_strMC = null;  //控件下拉列表CBO的名称数组
        private String[] m_strDW = null;  //控件下拉列表CBO的单位数组

        #region "上面几个属性的set和get方法"
        public string strTitle
        {

            set { m_strTitle = value; }

            get { return m_strTitle; }

        }

        public string strDWZ
        {

            set { m_DWZ = value; }

            get { return m_DWZ; }

        }


        public string strMCZ
        {

            set { m_MCZ = value; }

            get { return m_MCZ; }

        }

        public TxLX strTXLX
        {

            set { m_strTXLX = value; }

            get { return m_strTXLX; }

        }


        public string[] strMC
        {

            set { m_strMC = value; }

            get { return m_strMC; }

        }


        public string[] strDW
        {

            set { m_strDW = value; }

            get { return m_strDW; }

        }
        #endregion

    }



    public enum TxLX
    {
        ZXT = 1,//展现图="1"
        TXT = 2,//提醒图="2"
        BT = 3,//报表="3"
        XT = 4 //系统报表="4"
    }


}
