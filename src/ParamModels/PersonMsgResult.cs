/*
 * Extends BaseResult with a list of person messages. The constructor creates an empty list, so a
 * fresh result holds zero items, not null.
 */
using System.Text.Json.Serialization;
using SCM.Message.DTO.PersonMsg;

namespace SCM.Message.DTO.ParamModels
{
    [Serializable]
    public class PersonMsgResult : BaseResult
    {
        public PersonMsgResult()
        {
            personMsgList = new List<DTOQueryPersonMsg>();
        }
        public List<DTOQueryPersonMsg> personMsgList { get; set; }
    }
}
