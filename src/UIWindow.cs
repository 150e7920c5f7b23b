using UnityEngine;

/// <summary>
/// Base of every window that UIManager opens: showing and hiding turns its GameObject on and off.
/// </summary>
public class UIWindow : MonoBehaviour, IUIWindow
{
    public UIClassType uiClassType = UIClassType.GameBase;

    public virtual void Show()
    {
        gameObject.SetActive(true);
    }

    public virtual void Hide()
    {
        gameObject.SetActive(false);
    }
}
