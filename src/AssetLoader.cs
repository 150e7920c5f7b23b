using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Serialization;
using UnityEngine;

/// <summary>
/// Loads the assets of a bundle from the Resources folder of the same name. An XML asset whose root
/// element names a config class (a UnityEngine.Object) is read into that class and named after its
/// file; any other asset is handed on as it is.
/// </summary>
public class AssetLoader
{
    public IEnumerator LoadData(string bundleName, LoadedHander_LoadAllAsset callback)
    {
        // Bundles arrive asynchronously: the callback runs on a later frame.
        yield return null;
        UnityEngine.Object[] assets = Resources.LoadAll(bundleName);
        for (int i = 0; i < assets.Length; i++)
        {
            assets[i] = ReadConfig(assets[i]);
        }
        callback(assets);
    }

    public IEnumerator LoadLevel(string bundleName, string levelName, bool isAdditive)
    {
        yield return Application.LoadLevelAsync(levelName);
    }

    static UnityEngine.Object ReadConfig(UnityEngine.Object asset)
    {
        TextAsset text = asset as TextAsset;
        if (text == null || !text.text.TrimStart().StartsWith("<"))
            return asset;
        string root;
        using (XmlReader reader = XmlReader.Create(new StringReader(text.text)))
        {
            reader.MoveToContent();
            root = reader.Name;
        }
        Type type = typeof(AssetLoader).Assembly.GetType(root);
        if (type == null || !typeof(UnityEngine.Object).IsAssignableFrom(type))
            return asset;
        UnityEngine.Object config = (UnityEngine.Object)new XmlSerializer(type).Deserialize(new StringReader(text.text));
        config.name = text.name;
        return config;
    }
}
