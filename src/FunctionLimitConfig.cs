using System.Collections.Generic;

/// <summary>
/// Function unlock config ("functionuselimit").
/// </summary>
public class FunctionLimitConfig : UnityEngine.Object
{
    public List<FunctionLimitInfo> limits = new List<FunctionLimitInfo>();
}
