/*
 * Holds one key and two integers, set either one at a time through the parameterless constructor
 * and setters or all at once through the three-argument constructor.
 */
namespace SYVEBEX.Model
{
    /// <summary>
    /// ShowData 
    /// </summary>
    public class ShowData
    {
        #region 私有变量
        private int mKeyId;
        /// <summary>
        /// This field is exposed through the LeftDate property; LeftData appears only here and in
        /// the constructor parameter.
        /// </summary>
        private int mLeftData;
        private int mRightData;
        #endregion
        #region 属性
        /// <summary>
        /// Leaves all three fields at 0 until their setters are called.
        /// </summary>
        public ShowData()
        {}

        public ShowData(int pKeyId, int pLeftData, int pRightData)
        {
            mKeyId = pKeyId;
            mLeftData = pLeftData;
            mRightData = pRightData;
        }
        /// <summary>
        /// 对应数据库内标志
        /// </summary>
        public int KeyId
        {
            get { return mKeyId; }
            set { mKeyId = value; }
        }
        /// <summary>
        /// 月
        /// </summary>
        public int LeftDate
        {
            get { return mLeftData; }
            set { mLeftData = value; }
        }
        /// <summary>
        /// 数量
        /// </summary>
        public int RightData
        {
            get { return mRightData; }
            set { mRightData = value; }
        }
        #endregion
    }
}
