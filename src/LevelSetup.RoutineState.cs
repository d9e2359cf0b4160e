// the level setup: fields that the code of this class uses and no file of it holds (counters and scratch values
// the code only writes and reads back, and the state fields of its coroutine enumerators), typed from their use.
public partial class LevelSetup
{
    // the travel step's first-travel flag and last travel time are the readable copy's (TeleportPlayerRoutine)
    public bool DFRR28_83f1816bdbc5b12df9e562d59344da7fcb52332e { get { return firstTeleport; } set { firstTeleport = value; } }
    public float DFRR28_d8ae679629d0586fdde2fcb66a50483665e622a1 { get { return lastTeleportTime; } set { lastTeleportTime = value; } }
    public static float DFRR28_00036c5a1fc0654031dc784cf34fdcc139de629c;
    public static float DFRR28_0e1ff18c9bd85678713837eeffe134757ed47fb6;
    public static float DFRR28_1377f5abda1d37322256a499e04f1af9631ee0a5;
    public static float DFRR28_1e690cd5bb7f3446d2f0ac8980eaf642107f15dd;
    public static float DFRR28_33b5117d6f27b9353a8d57a91603329d4b69d69f;
    public static float DFRR28_52082d82cd4d9f83cfd4fa13005df65de488a970;
    public static float DFRR28_550eacc6e8c1db1986eff8402873e84eda6594af;
    public static float DFRR28_7051ed57a59f117d516b33ef46b7cd19fb3d4b5a;
    public static float DFRR28_7bc5b0033827616450a44e9dec4858b0e1b66660;
    public static float DFRR28_7f3bf89c07c697ba836981465687252fe8d7e63b;
    public static float DFRR28_8710522e56f85ef44566d8d8b282fd6d23f0a6df;
    public static float DFRR28_895ab141e713ccc143260964d9ea26998c2644f5;
    public static float DFRR28_8cb551c3fc3c12e5a222bc99256385581642b1ce;
    public static float DFRR28_a713803792f414c01f5834bf932ef3325fee83d6;
    public static float DFRR28_b02f64f5d652d3b7d0f2a84116d4d0615facc706;
    public static float DFRR28_bd385a5e77e5126f6e1a39b9ed080d35b4983504;
    public static float DFRR28_e98967cb23cf1798f6f7e98f2101fa7b83e0e138;
    public static float DFRR28_f29a380591d492b7710b7542f73bc97b372517b3;
    public static float DFRR28_fb6e109bec4fc3c73eb14536ef0ba4ed0269be25;
    public static float DFRR28_5a2b112a043dc576b05866496837f09170168016;
    internal sealed partial class js {
        internal sealed partial class jt {
            public Barricade btf;
            public SearchableItemScript btu;
            public SearchableItemScript bud;
            public SearchableItemScript[] btq;
            public System.Collections.Generic.List<SearchableItemScript> btp;
            public System.Collections.Generic.List<SearchableItemScript> btr;
            public System.Collections.Generic.List<float> btj;
            public System.Collections.Generic.List<float> btk;
            public System.Collections.IEnumerator btg;
            public System.Collections.IEnumerator bue;
            public bool btc;
            public bool bth;
            public bool bti;
            public bool btv;
            public bool btw;
            public bool bub;
            public bool buj;
            public float btl;
            public float btt;
            public float btx;
            public float bty;
            public float btz;
            public float bug;
            public float buk;
            public float bul;
            public int bte;
            public int btm;
            public int btn;
            public int bto;
            public int bua;
            public int buf;
            public int buh;
            public int bui;
            public int bum;
            public int bun;
            public int buo;
            public int bup;
            public int bur;
            public int bus;
            public int but;
            public string buc;
            // The barricades found for the reset, the boxes being copied, the three option
            // switches (passed boxed) and the level setup object that runs this routine.
            public System.Collections.Generic.List<Barricade> btd;
            public SearchableItemScript[] buq;
            public object buu;
            public object buv;
            public object buw;
            public LoadingObject bux;

            public jt(int x, int y, object optionA, object optionB, object optionC, LoadingObject self_) {
                bus = x;
                but = y;
                buu = optionA;
                buv = optionB;
                buw = optionC;
                bux = self_;
            }
        }
    }



    // Loads an interior scene additively at x, y (the boxed ints the setup hands over); its steps are jm's jn.
    public System.Collections.IEnumerator DFRR28_2359a7f5e52454597c57586920a94d81b796da33(object x, object y, string sceneName, object rotation)
    {
        return new jm(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), sceneName, rotation, this).GetEnumerator();
    }


    internal sealed partial class jm
    {
        // jm's steps: the scene is named, loaded additively, then polled each frame until loading ends.
        internal sealed partial class jn : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
        {
            internal int x;
            internal int y;
            internal string text;
            internal object argument;
            internal LevelSetup owner;

            public jn(int x, int y, string text, object argument, LevelSetup owner)
            {
                this.x = x;
                this.y = y;
                this.text = text;
                this.argument = argument;
                this.owner = owner;
            }

            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 0:
                        owner.loadedSceneName = text;
                        UnityEngine.Application.LoadLevelAdditive(text);
                        return Yield(2, null);
                    case 2:
                        if (UnityEngine.Application.isLoadingLevel)
                            return Yield(2, null);
                        YieldDefault(1);
                        return false;
                    default:
                        return false;
                }
            }
        }
    }

    // The travel routine the area travel entry starts is, in this loader, jk (its readable entry is TeleportPlayer).
    public override System.Collections.IEnumerator TravelRoutine(object fade, object x, object z, object angle, object extra)
    {
        return new jk(fade, x, z, angle, extra, this).GetEnumerator();
    }

    // The spawn routine SpawnAt starts is, in this loader, the level setup (its generator is js).
    public override System.Collections.IEnumerator SpawnAtRoutine(int x, int y, object argument1, object argument2, object argument3)
    {
        return new js(x, y, argument1, argument2, argument3, this).GetEnumerator();
    }
}
