/*
 * Wraps a list of BatchDealResult items, which stays null until a caller assigns it.
 */
using System.Collections.Generic;

namespace SCM.Message.DTO
{
    public class BatchResult
    {
        public List<BatchDealResult> Result { set; get; }
    }
}
