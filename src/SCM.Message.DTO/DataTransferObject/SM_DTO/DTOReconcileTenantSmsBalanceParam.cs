using Quantum.StandardLib.Wgi.WebExt.ElasticSearch;

namespace SCM.Message.DTO.SMDTO
{
    public class DTOReconcileTenantSmsBalanceParam
    {
       
    }
}
