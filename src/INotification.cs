/* 
 * Date：2020年3月18日
 */

using System;

/// <summary>
/// 使用Unity自带的本地通知功能 该接口自己实现(非常简单)
/// 但是如果是第三方 就根据情况自己适配
/// </summary>
public interface INotification : IDisposable
{
    /// <summary>
    /// The id is the key that Unregister uses to cancel this notification later.
    /// </summary>
    void Register(int id, string name, string title, string content, DateTime triggerTime, bool repeat);
    void Unregister(int id);

    void ClearAll();
}
