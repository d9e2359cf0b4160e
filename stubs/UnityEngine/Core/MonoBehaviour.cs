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

        /// <summary>The value hook FrostbiteRevenant overrides (its ghost copy of a value), over the MonoBehaviour its file names
        /// as its base; nothing calls it on a script that has none of its own, so the base hands the value back.</summary>
        public virtual float HandleInteract(float num)
        {
            return num;
        }
    }
}
