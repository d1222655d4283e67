/*
 * Base result whose constructor sets IsPass to true, so a result passes unless set otherwise.
 */
namespace SCM.Message.DTO.ParamModels
{
    [Serializable]
    public class BaseResult
    {
        public BaseResult()
        {
            IsPass = true;
        }

        public bool IsPass { get; set; }
        public string Message { get; set; }
    }
}
