/// <summary>
/// Runs a wrapped enumerator as a coroutine on its owner and exposes each yielded value through
/// res.
/// </summary>
[System.Serializable]
public class CoroutineWithResult {
	public UnityEngine.Coroutine coroutineObject;
	public object res;
	public System.Collections.IEnumerator targetFunction;

	public CoroutineWithResult (UnityEngine.MonoBehaviour owner, System.Collections.IEnumerator target) {
		targetFunction = target;
		coroutineObject = owner.StartCoroutine(Run());
	}
	public virtual System.Collections.IEnumerator Run() {
		while (targetFunction.MoveNext()) {
			// After the loop ends, res still holds the final yielded value.
			res = targetFunction.Current;
			yield return res;
		}
	}
	public virtual void Main() {
	}
}
