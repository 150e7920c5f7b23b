/*
 * 
 * 创建日期：2020年03月13日 星期一
 * 
 */

public interface IManager
{
    /// <summary>
    /// Returns whether the manager finished initializing.
    /// </summary>
    bool        Init();
    
}

/* END Assets\Slate\Plugins\GameManager\IManager.cs */
