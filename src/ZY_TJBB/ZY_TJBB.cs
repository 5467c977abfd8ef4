/*
 * Serializable class with no fields or members beyond a parameterless constructor.
 */
using System;

namespace SYVEBEX.Model.ZY_TJBB
{
    /// <summary>
    /// ZY_TJBB
    /// </summary>    
    [Serializable()]
    public class ZY_TJBB
    {
        public ZY_TJBB()
        { }
    }
}
