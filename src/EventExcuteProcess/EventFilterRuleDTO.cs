/*
 * One filter rule sharing ES_GUID and LINE_ID with the process models, holding field, query
 * method, groups, logic, value and sort order.
 */
namespace SCM.Message.DTO.EventExcuteProcess
{
    public class EventFilterRuleDTO
    {
        public string GUID { get; set; }
        public string ES_GUID { get; set; }
        public decimal? LINE_ID { get; set; }
        public int EXECUTE_PROCESS_TYPE { get; set; }
        public string FIELD { get; set; }
        public string QUERY_METHOD { get; set; }
        public string GROUPS { get; set; }
        public string LOGIC { get; set; }
        public string OBJ_VALUE { get; set; }
        public decimal? SORTID { get; set; }
    }
}
