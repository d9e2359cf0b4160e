// SpawnableBehaviour: the base of a spawnable object (GoliathLeaper implements its ISpawnableObject region), a class no
// file holds, written from its one subclass: when the object is first in play (Start: a pooled one once it is handed
// out) its Startup runs; Main is the UnityScript entry. The base's own Startup and Main do nothing.
using UnityEngine;

public class SpawnableBehaviour : MonoBehaviour
{
    public virtual void Start()
    {
        Startup();
    }

    public virtual void Startup()
    {
    }

    public virtual void Main()
    {
    }
}
