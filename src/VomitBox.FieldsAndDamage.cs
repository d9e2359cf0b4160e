// The vomit box (type of the vBx field): the fields its code and its callers use, and its damage start and stop.
using UnityEngine;

public partial class VomitBox
{
    // The shared number table and read position of SeededRandom, which this copy of its helpers reads.
    static int[] randomTable => SeededRandom.randomTable;
    static int tablePosition { get { return SeededRandom.tablePosition; } set { SeededRandom.tablePosition = value; } }

    // The join buffers, one slot per part.
    static string[] DFRR28_63d2321297edfc67f843e9d1cbdc846353a19c4c = new string[2];
    static string[] DFRR28_9bf74d7855d3fb42164f6d59b5a36065336c5940 = new string[3];
    static string[] DFRR28_d7b031cdb61de021f01c5279e711e21adefd9a83 = new string[4];
    static string[] DFRR28_65ca49977d2e730d35dbd9dde89c71f29b98017a = new string[5];
    static string[] DFRR28_d62370c25aeeea4f11dc1c648fa2414c42b79890 = new string[6];
    static string[] DFRR28_cc6f000a051db5264346a86a0644473fe971641e = new string[7];

    // Scratch values the helpers only write and read back.
    static float DFRR28_273b0ad41124ba19ab982ea9e530e41bd4a53cd6;
    static float DFRR28_0e80aa4876c3e0567a96a570b7e0b695ab7c37a4;
    static float DFRR28_d8a28f7d806902812559800a4632e6a47ef2efe0;
    static int DFRR28_abdd8f2b8e2b011a209c295f21ffb9447d1f36a0;
    static int DFRR28_19a363b5837344b468298e4ff49a0d8f4eda8f06;
    static float DFRR28_8b78ac3ece23cc708a47d400bf53e8f0564148f4;
    static float DFRR28_95c0e4d22617f1275e3a448266162a48d53aad96;
    static float DFRR28_d69e7efe56112d35334e2188cf96a50104722417;
    static int DFRR28_91c70171eee1fe88d30c2727fe2f7a2cb2b4dcbf;
    static float DFRR28_fac58c6da020e25681dea208e6ae42a24eeb8635;
    static int DFRR28_bf184ad884bb63e57a50704c9c7556088f8c67bf;
    static float DFRR28_3746ba12dfb6fd045c04a74621f4e25da763cbac;
    static float DFRR28_7b3e51492a517508daae44347d9688e4f16dd01e;
    static int DFRR28_04a954b2bb654d5e45273e4752240ccdc3d8a8bc;
    static int DFRR28_5f63ce46dfb627e991992e44b6a8c21f3bded2d7;
    static float DFRR28_3713440767b249c5c3251edfecff6d7dac5d4a9d;
    static int DFRR28_1c3af87d4c91e13b6b3034bcb9e358d6dd1dc59c;
    static int DFRR28_4d209363401da80b02293c71a3fbc6036a3e7cea;
    static int DFRR28_77f85c1a822bdde497cc6ebaf9eb351fa6702c39;
    static float DFRR28_9e36cc95084fe89143e48a251b9ddb3de71e8736;
    static int DFRR28_fcab9cc0483d6cc08ba6d5afd36c18e362b01f0a;
    static int DFRR28_7f715a9ff06bf504c4744c96216c5fd768cca174;
    static int DFRR28_a836a3049212c79fb7e07ac970fcd4442ba8e577;
    static float DFRR28_34992b7c5f8a2e2d484b0390cad51087e8f42644;
    static int DFRR28_d8f89e77318f9409433ffb576394121f9d59fc53;
    static int DFRR28_da305066c4af76a1dd2e206146d6f5708794b741;
    static int DFRR28_74a4fdab8d04609a7fb3fd0fb17593cd203b0b8d;
    static int DFRR28_53fa6e4cb2913851e14cf199648663965c41eca6;
    static float DFRR28_264fe973fecb41f9fa33bfc4752f4d2426ac40fa;
    static int DFRR28_c18545269a8bb3a6b685410ac6c7b47e9e4b5423;
    static int DFRR28_cc77b89694c2336c25b5ce8353f5e1029e3553cd;
    static int DFRR28_47b154faaccd942e92ce8ab54d7adebe14ecde6f;
    static int DFRR28_aaa63e54b84fa14259df728e561b502dcd343dd2;
    static int DFRR28_2a367b5c0eb78bb7422d1cdeb1793ae54debd18b;
    static int DFRR28_3371ef2aac0aedd5b41561c0d316bdb36be0d621;
    static float DFRR28_e9dbc7330c806f2bf0495ad454b8cf7cef5c0e74;
    static float DFRR28_c84dcc0785bd41f2ce72f0321dbedb38f189cd18;

    // The sirens switch their vomit box on (with the damage of one touch) and off, as the other
    // vomit boxes (DFRR28_ce814e41..., DFRR28_cd8fd521...) are switched: on clears the list of
    // bodies already hit, off leaves it.
    /// <summary>On: damage each touch deals; the bodies already hit (a ring of five) and its write index.</summary>
    public bool damageActive;
    public float vomitDamage;
    public GameObject[] hitBodies = new GameObject[5];
    public int hitBodyIndex;

    public virtual void EnableDamage(object amount, object temp)
    {
        for (int i = 0; i < 5; i++) hitBodies[i] = null;
        hitBodyIndex = 0;
        damageActive = true;
        vomitDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(amount);
    }

    public virtual void DisableDamage(object first, object second)
    {
        damageActive = false;
    }
}

// The names the readable siren copies give the vomit box's damage start EnableDamage and stop DisableDamage.
public partial class VomitBox
{
    public void StartDamage(object amount, object temp) { EnableDamage(amount, temp); }
    public void StopDamage(object first, object second) { DisableDamage(first, second); }
    public void StartVomit(object amount, object temp) { EnableDamage(amount, temp); }
    public void StopVomit(object first, object second) { DisableDamage(first, second); }
    public void spawnEntityInWorld(object amount, object temp) { EnableDamage(amount, temp); }
    public void StopEmitting(object first, object second) { DisableDamage(first, second); }
    public void EmitParticle(object amount, object temp) { EnableDamage(amount, temp); }
    public void ResetEmission(object first, object second) { DisableDamage(first, second); }
    public void StopAttack() { DisableDamage(0, 0); }
}
