/// <summary>
/// Unity component whose constructor and Main method are both empty.
/// </summary>
[System.Serializable]
public class LanguageAndGrammarRules : UnityEngine.MonoBehaviour {
	public LanguageAndGrammarRules() {
	}
	public virtual void Main() {
	}
}
