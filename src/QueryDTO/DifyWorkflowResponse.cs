namespace SCM.Message.DTO.QueryDTO
{
    /// <summary>
    /// Dify工作流响应数据结构（用于Workflow运行结果）
    /// </summary>
    public class DifyWorkflowResponse
    {
        /// <summary>
        /// 任务ID
        /// </summary>
        public string task_id { get; set; }

        /// <summary>
        /// 工作流运行ID
        /// </summary>
        public string workflow_run_id { get; set; }

        /// <summary>
        /// 工作流数据
        /// </summary>
        public DifyWorkflowData data { get; set; }
    }

    /// <summary>
    /// Dify工作流数据详情
    /// </summary>
    public class DifyWorkflowData
    {
        /// <summary>
        /// 工作流运行记录ID
        /// </summary>
        public string id { get; set; }

        /// <summary>
        /// 工作流ID
        /// </summary>
        public string workflow_id { get; set; }

        /// <summary>
        /// 运行结果状态（succeeded/failed/stopped）
        /// </summary>
        public string status { get; set; }

        /// <summary>
        /// 工作流输出结果
        /// </summary>
        public DifyWorkflowOutputs outputs { get; set; }

        /// <summary>
        /// 错误信息（失败时返回）
        /// </summary>
        public string error { get; set; }

        /// <summary>
        /// 耗时（秒）
        /// </summary>
        public decimal elapsed_time { get; set; }
    }

    /// <summary>
    /// Dify工作流输出结果
    /// </summary>
    public class DifyWorkflowOutputs
    {
        /// <summary>
        /// 精简后的响应文本（核心需要的字段）
        /// </summary>
        public string text { get; set; }

    }
}
