// Stand-in for Unity's MonoBehaviour: the script component, with its coroutines (run by PlayerLoop).
using System.Collections;

namespace UnityEngine
{
    public class MonoBehaviour : Behaviour
    {
        internal bool awakened;
        internal bool started;
        internal bool enableSent;

        public Coroutine StartCoroutine(IEnumerator routine)
        {
            return PlayerLoop.StartCoroutine(this, routine);
        }

        public Coroutine StartCoroutine_Auto(IEnumerator routine)
        {
            return PlayerLoop.StartCoroutine(this, routine);
        }

        public void StopAllCoroutines()
        {
            PlayerLoop.StopCoroutines(this);
        }

        /// <summary>A UnityScript class's top-level code, which a script overrides (HumanCharacter); the loop runs it when the class has no Start.</summary>
        public virtual void Main()
        {
        }
    }
}
