/*
 * Reply to an allocation create call, which adds only the allocateNo string to
 * BaseResponseBizData.
 */
using JALNERO.Open.SDKData.Data.core;

namespace JALNERO.Open.SDKData.Data.Bizdata.allocation.allocatecreate
{
    public class AllocateCreateResponseBizData : BaseResponseBizData
    {
        public string allocateNo { get; set; }
    }
}
