/*
 * Carries a single warehouse code, WhId, as a plain settable property.
 */
namespace SCM.Message.DTO.OMS.GlobalInventory;

public class SyncGlobalInventoryWarehouseDto
{
    /// <summary>
    /// 仓库编码
    /// </summary>
    public string WhId { get; set; }
}
