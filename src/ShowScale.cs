/*
 * Serializable holder of an id, a name and two int values. They can be set all at once through the
 * four-argument constructor or one at a time through properties.
 */
using System; 
 
namespace SYVEBEX.Model 
{
    /// <summary>
    /// ShowScale 
    /// 比例设置实体类
    /// </summary>	
    [Serializable]
    public class ShowScale
    {
        private int mKeyId;
        /// <summary>
        /// When the parameterless constructor is used, Name starts as an empty string rather than
        /// null. TopValue and ButtonValue start at 0.
        /// </summary>
        private string mName ="";
        private int mTopValue = 0;
        private int mButtonValue = 0;

        public ShowScale() { }

        /// <summary>
        /// Copies the arguments as given, null pName included, and never compares TopValue with
        /// ButtonValue. For example, ShowScale(1, "A", 90, 10) stores 90 and 10 unchanged.
        /// </summary>
        public ShowScale(int pKeyId ,string pName ,int pTopValue ,int pButtonValue)
        {
            mKeyId = pKeyId;
            mName = pName;
            mTopValue = pTopValue;
            mButtonValue = pButtonValue;
        }

        public int KeyId
        {
            get { return mKeyId; }
            set { mKeyId = value; }
        }

        public string Name
        {
            get { return mName; }
            set { mName = value; }
        }

        public int TopValue
        {
            get { return mTopValue; }
            set { mTopValue = value; }
        }

        public int ButtonValue
        {
            get { return mButtonValue; }
            set { mButtonValue = value; }
        }

    }
}
