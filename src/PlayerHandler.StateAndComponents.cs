using UnityEngine;

// PlayerHandler: the state and components its parts use, its wake and frame updates.
public partial class PlayerHandler : UnityEngine.MonoBehaviour
{

    // Values the files use.
    public static float DFRR28_04250b82870e09d6c67a02e3db8f4b3a5b838669;
    public static float DFRR28_07e19655bc0e4bf5bca64952e169a3d65dc1f886;
    public static int DFRR28_13161209881d8d05d1f481ce5b23159bb71c67cd;
    public static float DFRR28_1c561ad546770702b95f03b739fef513a6660ffb;
    public static float DFRR28_20fbe411df58ac2d88c46a72773f55d70b3ee8db;
    public static int DFRR28_296371a154c132165e40d4dfc25a6222e4a340f2;
    public static float DFRR28_2b67094d17fc082359caa797174c61f35c7cc2f0;
    public static float DFRR28_2fc5b7e13046af6c94ae6172aa5a025050be8afa;
    public static int DFRR28_3216278b1d7b36f8124350ca2e21d5f1bc41296a;
    public static float DFRR28_3b02bb4136495c54ea7b51773e2d4825c6e4f644;
    public bool DFRR28_3eb917c63053596780c57044c12e22e96c01295e;
    public static float DFRR28_3fd11cccb6f6b437aaee3ee08e995ecd4a3f4a77;
    public static int DFRR28_437c731f75aefc5f20e3ca0d252545011a725b2d;
    public static float DFRR28_4e1c3d2984193d4f1e0f99385949ddd0d6cb1f1b;
    public object DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f;
    public static int DFRR28_5eaeb048695b09b3fde568596dce44bca2d24269;
    public static int DFRR28_620afad353937a11c0d5c78bc50316bfc597f441;
    public static float DFRR28_68b9c148d8f8eb3b7409f6b59ab708716daa2610;
    public static float DFRR28_6eaa01cf0b8628449481f93a466a71768c806258;
    public static float DFRR28_6ed171e639baca421eef2673dd369fe19e11391d;
    public static float DFRR28_82a0568cf335c298575ca0814ea44f1b2f05f54f;
    public static float DFRR28_8322422fdece7b6bcf7f002f5c2c6c6106a29ab9;
    public Rigidbody DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
    public static float DFRR28_8ea55fa66b682fe2171077f28909570e32afce47;
    public int DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
    public static float DFRR28_92e9a0e12e9c1cc6d708d4855feaa2a03e08daec;
    public static int DFRR28_93d75230329d23f850a74d786903bc6e483ec305;
    public AudioSource bodyAudio;
    public static float DFRR28_9e381b0e74b25321ac9dd919b2095ba86c6b7bd6;
    public GameObject bodyObject;
    public object manifest;
    public static int DFRR28_a667b5dff90506540dadaa1528b4edc833e4b5db;
    public static float DFRR28_aceab1ed077aa3bbfaa96251e96c3d16dc022b12;
    public static int DFRR28_b2562766a2cbf3577f599a3aa2248fbe92bd8ea6;
    public static float DFRR28_b4092865d5e298f59bd17865c1182b9ff1608d02;
    public static float DFRR28_b48f15497fd9ca9d1d8057bdf9490c1578075922;
    public static float DFRR28_b63197250c27f0bf913e296c85b460a13dad7aec;
    public static float DFRR28_b78447e44072dc4e2893c17790e80336bc3ab4bf;
    public static float DFRR28_bdcb63fa30b3623cb36d979016f37c9e16a223b1;
    public static float DFRR28_bf63c4658b7abff633f3070d326f580634a1fa6f;
    public int DFRR28_d50fc0c4d711917c49d554f7ff8ea9a917777d12;
    public static float DFRR28_da54e3d278201f820d3ec91037709f6b18cd0f1e;
    public static int DFRR28_dd9fa779dc4a120a099b76c7a2f830e56217b0ed;
    public static int DFRR28_decee23a6ae809a8b639e278d177ae356df785d2;
    public static float DFRR28_df0568ca950b3cf3f55c9fc3a679fa9730daa5fb;
    public static float DFRR28_e8984db9bccbff222837303947427afe25522568;
    public static float DFRR28_e9300cafaadabc72362b4f5157a75a4400c455eb;
    public static float DFRR28_ebc049ede458e210bd6a4d43c81df8ed71855061;
    public static float DFRR28_f12f8d8cc614a3958c2a07981e0870d01bb79f47;
    public static float DFRR28_f80727172bac514178454ba6b49ab4c32fd48ec1;
    // The default gender, as the player class (_9e65a1bb) sets it when built.
    public string gender = Keys.DFRR28_ee659dc21bfcc0ec9972ef7c0b8d67d3546edf55f();
    public bool isABandit;
    public GameObject lastHitByPlayerGO;
    public int playerNum;
    public bool wDbg;

    // The player's component references (the field block the player classes share).
    public DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;
    public NpcController DFRR28_e108221768201d961403160f341077fe9a5a7f6b;
    public PlayerMovement DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;
    public Weapon DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;
    public RemotePlayerSync DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;
    public TPSController DFRR28_676d6eb098892674896be740a424fe9ce718ff47;
    public PlayerAnimator DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b;
    public Collider playerCollider;

    // The status bar's collider, which the wake takes from pSB.
    public Collider pSBCollider;

    // The wake, as the readable copy of it (Player.cs) has it: the body child and its voice, the manifest and the
    // multiplayer object from the scene cache, then the player's components from its own object; the body's mass is
    // taken five times.
    public virtual void Awake()
    {
        if (!wDbg)
        {
            bodyObject = transform.Find(PN.pBdy()).gameObject;
            bodyAudio = bodyObject.GetComponent<AudioSource>();
            manifest = SceneCache.instance.cached_globalPlayerManifest;
            DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f = SceneCache.instance.cached_sfsMultiplayer;
        }
        if (pSB) pSBCollider = pSB.GetComponent<Collider>();
        DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939 = GetComponent<Weapon>();
        DFRR28_e108221768201d961403160f341077fe9a5a7f6b = GetComponent<NpcController>();
        DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed = GetComponent<DFRR28_c785f090268eab564da435ca6a279e1449a3ed34>();
        DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d = GetComponent<PlayerMovement>();
        DFRR28_676d6eb098892674896be740a424fe9ce718ff47 = GetComponent<TPSController>();
        DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787 = GetComponent<RemotePlayerSync>();
        DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b = GetComponent<PlayerAnimator>();
        DFRR28_47775d633bf46841690df4ca38a81dee3e337646 = GetComponent<PlayerEffects>();
        DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3 = GetComponent<Rigidbody>();
        playerCollider = GetComponent<Collider>();
        DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.mass = DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.mass * 5;
    }

    // The player's components, as the player class (_9e65a1bb) hands them out.
    public virtual PlayerMovement DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a() => DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d;
    public virtual Weapon DFRR28_bf661fd54e91425308c6a9646460138a91336ec6() => DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939;
    public virtual NpcController DFRR28_1ae0cb06ab5803c1615d7e486cb6d0e6c9db0817() => DFRR28_e108221768201d961403160f341077fe9a5a7f6b;
    public virtual DFRR28_c785f090268eab564da435ca6a279e1449a3ed34 DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb() => DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed;
    public virtual RemotePlayerSync DFRR28_b4eaa7cb7df5a2a0c3b9e40b446f9d19721a1a56() => DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787;
    public virtual TPSController DFRR28_6c2d74b1b0ca37ba82a206297fa5db24ce63f43a() => DFRR28_676d6eb098892674896be740a424fe9ce718ff47;
    // The health indicator component and the debug-view test, as the player class (_9e65a1bb) hands
    // them out; the PvP status and the two markers (PlayerCore's sL, mL) a remote copy drops.
    public PlayerEffects DFRR28_47775d633bf46841690df4ca38a81dee3e337646;
    public virtual PlayerEffects DFRR28_cc86d49a3c55aa2548f6ac51b1cb13cbde87b830() => DFRR28_47775d633bf46841690df4ca38a81dee3e337646;
    public virtual bool DFRR28_1c3a6023a93e37cfea7f9dbee794d73fb771f826() => wDbg;
    public int pvpStatus;
    // The PvP status the player list broadcasts to the player (as the look-alikes' SetPvpStatus sets it).
    public virtual void DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719(object temp) { pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp); }
    public GameObject sL;
    public GameObject mL;
    // The name and look the spawn (ObjectCacheMethods) gives the character (the name is the one the party list
    // and the score board draw, below), the status bar a non-local copy drops (PlayerCore's pSB), and its slot,
    // set as the other components' SetPlayerNum.
    public string playerName { get { return DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689; } set { DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689 = value; } }
    public string playerLook;
    public GameObject pSB;
    public virtual void SetPlayerNum(int temp, int unused) { playerNum = temp; }
    // The state reset after the account's data is imported (PlayerDataSync): the player's stats and equipment are
    // taken again from the imported profile, as the spawn first takes them (its per-slot update, the equipment setup).
    // The stats routine reads the local player's current health from the run store, where a hit lowers it (and asks
    // for the data again as it crosses a quarter, so the stats see the wound): the run's first import puts the health
    // the profile holds there (the server's, which the stats routine reads for every other slot); later ones keep it.
    // The local player's HUD refresh that reads the account's money (the spawn's fourth, its readable copy's run energy
    // and money readout) runs here, once the import has put the money in: the spawn comes before the first import.
    public virtual void ResetState(bool first, bool second)
    {
        if (PlayerPrefsWrapper2.GetValue(StorageCommand.PlayerCurrencyCommand()) == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
            IntPrefs.SetAndCommit(StorageCommand.PlayerCurrencyCommand(), UnityScript.Lang.UnityBuiltins.parseInt(PlayerPrefsWrapper.GetValue(StorageCommand.BuildKey(ObjectCacheMethods.SlotKeyPrefix(playerNum), StorageCommand.CurrencyCommand()))));
        ObjectCacheMethods.UpdatePlayer(playerNum);
        GetComponent<PlayerEquipment>().Setup(playerNum, 0);
        Bank_display_7_segment.AnotherFunction();
    }
    public virtual PlayerAnimator DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951() => DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b;
    public virtual PlayerAnimator GetMeterController() => DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951(); // RunMeter's name
    public virtual Rigidbody DFRR28_767b48667e7fc84dc23189859f66872940ed5a41() => DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
    public virtual Collider DFRR28_4758b1e198f3cd7f2e9ee3c983ca9bd3e05d91a4() => playerCollider;

    // The damage the explosions, hitboxes and projectiles deal to a player: the public entry of the damage routine
    // (as PlayerCore's entry of the same name hands its arguments to its own routine).
    public virtual void DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(float amount, int index, bool enabled, int id, int pn, bool local)
    {
        TakeHitFrom(amount, index, enabled, id, pn, local);
    }

    // The frame routine's per-step status update (its readable copy _Actor calls it UpdateEffectLength, as the enemy
    // body's step of the same name counts its effect down): a hit's effect runs down one step a check. (The death
    // routine stores the death stamp and the dead flag itself.)
    public int hitEffectLength;

    public virtual void DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c()
    {
        if (hitEffectLength > 0) hitEffectLength--;
    }

    // The name and clan the score board draws over the player (as the look-alike handler PlayerCore holds them).
    public string DFRR28_7f616ba5008196a536944d8ed96e45b181a1a689 = string.Empty;
    public string DFRR28_20ad7af66a6dea6249d0dfabb12af3ae796a5cf8 = string.Empty;

    // The rates table the damage routines read (reduction, its chance, the survive chance), as the look-alike
    // handler's GetRates hands out its own.
    private System.Collections.Generic.Dictionary<string, string> rates = new System.Collections.Generic.Dictionary<string, string>();
    public virtual System.Collections.Generic.Dictionary<string, string> DFRR28_f350f0f9f04444f4a6bc59c142e12f1e884553f6() => rates;

    // Each physics step runs the frame routine (map bounds, the main player's position record, stray copies
    // removed), as the classes of the same shape (_15f1c812, GrenadeExplosion) and the handler's readable copies (Player,
    // GhostBuffer, PlayerCharacter: their FixedUpdate) have it.
    public virtual void FixedUpdate()
    {
        DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a();
    }

    // The frame's refresh (the look PlayerEffects also asks for it after its update): the lights, as the look-alike
    // player core PlayerCore (Update = UpdateLights) switches them: spot, male and female torches on at night or
    // indoors while alive, off otherwise; the spot and male torch stay off with lights disabled or at low quality.
    public GameObject mFL;
    public GameObject fFL;

    public virtual void Update()
    {
        bool night = !DayCycle.IsDaytime()
            || WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6
            || DayCycle.IsDarkWeather();
        foreach (GameObject light in new[] { sL, mFL, fFL })
            if (light && light.activeSelf != (night && !DFRR28_3eb917c63053596780c57044c12e22e96c01295e)) light.SetActive(!light.activeSelf);
        if (!GraphicsOptions.DFRR28_466e188583aa2de589e8649b54e9d9f87984a449
            || GraphicsOptions.graphicsLevel == 0
            || GraphicsOptions.graphicsLevel == 1)
            foreach (GameObject light in new[] { mFL, sL })
                if (light && light.activeSelf) light.SetActive(false);
    }
}

// The names the readable swing copies (EnemySiren, BehemothAttack, AI_Blaster2) give the handler's rigidbody
// (_767b4866), movement (_32119c0b), animator (_44ae8443), struggle count (_913d4614) and hit (_3f461b00).
public partial class PlayerHandler
{
    public Rigidbody GetRigidbody() { return DFRR28_767b48667e7fc84dc23189859f66872940ed5a41(); }
    public PlayerMovement GetVarHolder() { return DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a(); }
    public PlayerAnimator GetPlayerHealth() { return DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951(); }
    public int struggleCount { get { return DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }
    public void SetGrabbed(float amount, int index, bool enabled, int id, int pn, bool local) { DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, index, enabled, id, pn, local); }
    public Rigidbody GetBody() { return DFRR28_767b48667e7fc84dc23189859f66872940ed5a41(); }
    public PlayerMovement GetMovement() { return DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a(); }
    public PlayerAnimator GetHud() { return DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951(); }
    public int hitCounter { get { return DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3; } set { DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = value; } }
    public void TakeDamage(float amount, int index, bool enabled, int id, int pn, bool local) { DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(amount, index, enabled, id, pn, local); }
}
