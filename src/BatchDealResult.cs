/*
 * Data holders pairing an id with a boolean flag and message, plus an id array.
 */
using System;

namespace SCM.Message.DTO
{
    public class BatchDealResult
    {
        public string Id { set; get; }

        public bool Type { set; get; }

        public string Message { set; get; }
    }

    public class BatchArgs
    {
        public string[] Ids { set; get; }
    }
}
