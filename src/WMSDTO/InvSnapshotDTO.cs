/*
 * Holds a warehouse gid and a snapshot date, the date kept as a string.
 */
namespace SCM.Message.DTO.WMSDTO
{
    public class InvSnapshotDTO
    {
        public string WhGid { get; set; }

        public string SnapDate { get; set; }
    }
}
