/*
 * Holds two constant key strings that share one prefix; one of them names a lock.
 */
namespace SCM.Message.DTO.Enum;

public static class EnumMsgStorageCacheKeys
{
    public const string FlushJobLockerKey = "MsgStorageMonitor:FlushJobLock";

    public const string AggregatedStatsHashKey = "MsgStorageMonitor:AggregatedStats";
}
