// The sirens' AI helper (a class that no file holds), written from its callers: the sirens hold it
// as a component, and the grab attack of the siren _b7f06024 calls it when it lets the player go.
using UnityEngine;

[System.Serializable]
public partial class DFRR28_96af49fb8690ac4683517e0c615b185a656992f4 : MonoBehaviour
{
    /// <summary>The grab has ended. No file holds what the helper does then; it does nothing more.</summary>
    public virtual void DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49()
    {
    }
}

// The names the readable swing copies (EnemySiren, AI_Blaster2, BehemothAttack) give the helper's grab end _faa842fa.
public partial class DFRR28_96af49fb8690ac4683517e0c615b185a656992f4
{
    public void Trigger() { DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49(); }
    public void Stop() { DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49(); }
    public void Activate() { DFRR28_faa842fa2a8f0c9cabf68ffa9e46ba5189c45b49(); }
}
