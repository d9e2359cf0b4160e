/// <summary>
/// Trigger component that, on enter, stay and exit events, compares the other collider's tag with
/// the tag TagProvider.GetTargetTag returns.
/// </summary>
[System.Serializable]
public class DamageTrigger : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Stores the damage to inflict
    /// </summary>
    [System.NonSerialized]
    public float damageToInflict = 0;

    private void OnTriggerEnter(UnityEngine.Collider other)
    {
        if (other.gameObject.CompareTag(TagProvider.GetTargetTag()))
        {
        }
    }

    /// <summary>
    /// Unity calls this every physics step while the collider remains inside.
    /// </summary>
    private void OnTriggerStay(UnityEngine.Collider other)
    {
        if (other.gameObject.CompareTag(TagProvider.GetTargetTag()))
        {
        }
    }

    private void OnTriggerExit(UnityEngine.Collider other)
    {
        if (other.gameObject.CompareTag(TagProvider.GetTargetTag()))
        {
        }
    }
}
