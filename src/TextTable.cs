using System.Collections.Generic;

/// <summary>
/// A table of texts by id: the string table ("language" bundle) and the sound names ("sound" bundle).
/// </summary>
public class TextTable : UnityEngine.Object
{
    public List<TextItem> items = new List<TextItem>();
}
