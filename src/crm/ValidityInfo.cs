/*
 * Holds a validity window as start and end DateTime values plus a fromNow day count. The class
 * checks nothing itself, and an unset date stays DateTime.MinValue rather than null.
 */
namespace JALNERO.Open.SDKData.Data.Bizdata.crm
{
    using System;

    public class ValidityInfo
    {
        /// <summary>
        /// 有效期开始时间
        /// </summary>
        public DateTime validityDateStart { get; set; }
        /// <summary>
        /// 创建时间起开始多少天失效(若存在“validityDateEnd”或“validityDateStart”，该参数无效)
        /// </summary>
        public int fromNow { get; set; }
        /// <summary>
        /// 有效截止时间
        /// </summary>
        public DateTime validityDateEnd { get; set; }
    }
}
