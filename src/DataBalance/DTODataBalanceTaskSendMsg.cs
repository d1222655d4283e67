using System;

namespace SCM.Message.DTO.DataBalance
{
    /// <summary>
    /// Message describing one balance calculation task, identified per run by TransactionId.
    /// BalanceDeadlineDate is the only non-nullable date, so an unset deadline arrives as
    /// DateTime.MinValue while the begin and execute dates may be null. Status carries no defined
    /// range in this class, and Priority and Version may both be null.
    /// </summary>
    public class DTODataBalanceTaskSendMsg
    {
        /// <summary>
        /// 业务任务ID  （为空则全部均下发）
        /// </summary>
        public string TaskId { get; set; }

        /// <summary>
        /// 【项目代号】
        /// </summary>
        public string SysId { get; set; }

        /// <summary>
        /// 【业务文档类型ID】 
        /// </summary>
        public string TTId { get; set; }

        /// <summary>
        /// 【功能模块】 
        /// </summary>
        public string ModuleId { get; set; }

        /// <summary>
        /// 【微服务集群标识】 
        /// </summary>
        public string Region { get; set; }

        /// <summary>
        /// 【任务状态】
        /// </summary>
        public int Status { get; set; }

        /// <summary>
        /// 【余额计算开始日期】 
        /// </summary>
        public DateTime? BalanceBeginDate { get; set; }

        /// <summary>
        /// 【余额计算结束日期】 
        /// </summary>
        public DateTime BalanceDeadlineDate { get; set; }

        /// <summary>
        /// 【定时扫描结果数据-创建日期】 
        /// </summary>
        public DateTime? ExecuteBeginDate { get; set; }

        /// <summary>
        /// 【执行结束日期】 
        /// </summary>
        public DateTime? ExecuteEndDate { get; set; }

        /// <summary>
        /// 【建议执行顺序】
        /// </summary>
        public int? Priority { get; set; }

        /// <summary>
        /// 事务ID[唯一标识一次统计]
        /// </summary>
        public string TransactionId { get; set; }

        /// <summary>
        /// 【创建时间】 
        /// </summary>
        public DateTime? CreatedDate { get; set; }

        /// <summary>
        /// 【创建人】 
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 【修改时间】 
        /// </summary>
        public DateTime? UpdatedDate { get; set; }

        /// <summary>
        /// 【修改人】 
        /// </summary>
        public string UpdatedBy { get; set; }

        /// <summary>
        /// 【任务执行的具体server】
        /// </summary>
        public string ExecuteService { get; set; }

        /// <summary>
        /// 【数据版本】 
        /// </summary>
        public int? Version { get; set; }
    }
}
