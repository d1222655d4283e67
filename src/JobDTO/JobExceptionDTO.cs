/*
 * Plain record of one job run's name, time, exception text and user id.
 */
using System;

namespace SCM.Message.DTO.JobDTO
{
    public class JobExceptionDTO
    {
        public string JOB_NAME { get; set; }
        public DateTime JOB_DATETIME { get; set; }
        public string JOB_EXCEPTION { get; set; }
        public string USER_ID { get; set; }

    }
}
