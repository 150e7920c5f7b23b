// Stand-in for Unity's TextAsset, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
using System.Text;

namespace UnityEngine
{
    public class TextAsset : Object
    {
        private readonly string _text;
        private readonly byte[] _rawBytes; // the file's own bytes when loaded from a file

        public TextAsset() : this("")
        {
        }

        public TextAsset(string text)
        {
            _text = text ?? "";
        }

        internal TextAsset(string text, byte[] rawBytes) : this(text)
        {
            _rawBytes = rawBytes;
        }

        public string text
        {
            get { return _text; }
        }

        public byte[] bytes
        {
            get { return _rawBytes != null ? (byte[])_rawBytes.Clone() : Encoding.UTF8.GetBytes(_text); }
        }
    }
}
