/*
 * Callback contract for UI input: named element events, drag deltas or moves, message-box and
 * check-tip button choices, and end notices.
 */
using ClientSystem;

public interface IUIController
{
    void OnUIEvent(string name, EUIEvent envent);
    void OnUIDragEvent(string name, UnityEngine.Vector2 delta, EUIEvent envent);
    void OnUIDragEvent(string name, UnityEngine.Vector2 Move);
    void OnMessageBox(int index, EBtnType btnType);
    void OnCheckMessageTips(int type, bool bCheck, EBtnType btnType);
    void OnEnd(string name);
}
