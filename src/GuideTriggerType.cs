public enum GuideTriggerType
{
    OtherGuide,//其它引导
    TaskAccept,//任务接受
    TaskComplete,//任务完成
    TaskRunning,//任务进行中
    TaskFail,//任务失败
    /// <summary>
    /// Explicit 6 skips value 5, so members from here on are numbered 6 to 10; stored values depend
    /// on this.
    /// </summary>
    AcceptTask = 6,//接受任务
    FinishTask,//请求完成任务
    FinishTaskReally,//真正完成任务
    Level,//等级到了
    TaskEndPoint//任务终点
}
