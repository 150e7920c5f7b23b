// Stand-in for Unity's AsyncOperation, written as plain .NET code so the game's scripts run without Unity.
// This is not the real engine.
namespace UnityEngine
{
    public class AsyncOperation : YieldInstruction
    {
        internal AsyncOperation()
        {
        }

        internal AsyncOperation(bool done)
        {
            if (done)
                Complete();
        }

        public bool isDone { get; private set; }

        internal void Complete()
        {
            isDone = true;
        }
    }
}
