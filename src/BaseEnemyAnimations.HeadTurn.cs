// BaseEnemyAnimations (a readable copy of the movement EnemyMovement's once-a-second distance check dt, which the movement
// runs): the movement's fields its code uses under the same names, and its head turn, which no file holds.
using UnityEngine;

public partial class BaseEnemyAnimations
{
    public bool DFRR28_46fbfc148e506327a0aa9a46e9d7465a4e960abd;
    public bool DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd;
    public int DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b;
    public int DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4;
    public Transform DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d;
    public string stateBeforeSleep = string.Empty;
    public string state = string.Empty;
    public GameObject mainPlayer;
    public EnemyComponents enemyComponents;
    public Transform headBone;

    // A random look aside: the head turns up to 30 degrees either way.
    public virtual void MoveHeadRandomly()
    {
        if (headBone) headBone.localRotation = Quaternion.Euler(0, Random.Range(-30f, 30f), 0);
    }
}
