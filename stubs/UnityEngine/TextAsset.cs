// Stand-in for Unity's TextAsset, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly string _text;

        public TextAsset(string text)
        {
            _text = text ?? "";
        }

        public string text
        {
            get { return _text; }
        }
    }
}
