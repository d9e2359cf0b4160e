// Barricade: a class that no file holds, written from its callers.
public partial class Barricade : UnityEngine.MonoBehaviour
{

    // Values the files use and no file declares, typed from their use.
    public int exitNum;
    public float yHeightBonus;
    public bool isBarricaded;
    // The strength the barricade store applies with the state (1000 when barricaded, 0 when open).
    public int strength;
    // The boards shown while the exit is barricaded, and the sounds of the work on them.
    public UnityEngine.GameObject barricadeObject;
    public BarricadeSounds barricadeSoundComp;

    // Sets the barricaded state; the second value (0 from every caller) is not used.
    public virtual void DFRR28_df31e7da4dd453e430dce63dd23945d114056270(object barricaded, object unused)
    {
        isBarricaded = Boo.Lang.Runtime.RuntimeServices.ToBool(barricaded);
        if (barricadeObject) barricadeObject.SetActive(isBarricaded);
    }

    // Sets the strength; the second value (0 from every caller) is not used.
    public virtual void DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(object value, object unused)
    {
        strength = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(value);
    }

    // The names the barricade work (PlayerInteraction) and the blocking copy (ShowHideBlocking) call the two
    // setters by.
    public virtual void SetBarricaded(bool barricaded, int unused) { DFRR28_df31e7da4dd453e430dce63dd23945d114056270(barricaded, unused); }
    public virtual void SetBarricadeHealth(int value, int unused) { DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(value, unused); }
    public virtual void SetPenalty(int value, int unused) { DFRR28_04df656b8944bd3ac6681b76491dc9830bd30b95(value, unused); }

    // While active the exit stands in EntryRegistry's primary list, the scene's exits that the level setup, the
    // barricade store and the nearest-point scans read.
    public virtual void OnEnable() { EntryRegistry.AddPrimary(this); }
    public virtual void OnDisable() { EntryRegistry.RemovePrimary(this); }

    // The local player standing in the exit's trigger makes it the exit the barricade work acts on (the
    // store's current exit and its number, which the area step clears); leaving it clears them.
    public virtual void OnTriggerStay(UnityEngine.Collider other)
    {
        if (other.gameObject.name != StringTable.PlayerName()) return;
        BarricadeStore.DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 = this;
        BarricadeStore.DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = exitNum;
    }

    public virtual void OnTriggerExit(UnityEngine.Collider other)
    {
        if (other.gameObject.name != StringTable.PlayerName() || BarricadeStore.DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 != this) return;
        BarricadeStore.DFRR28_d0ccc89895798c8670b92fe2453649929c75f739 = null;
        BarricadeStore.DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262 = 0;
    }
}
