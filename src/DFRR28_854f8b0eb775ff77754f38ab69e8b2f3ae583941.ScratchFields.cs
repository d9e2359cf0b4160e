// DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941: fields its code uses and no file of it holds (scratch values, flags and references), typed from their use.
using UnityEngine;

public partial class DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941
{
    /// <summary>
    /// Every field here is static, so one copy is shared by all instances of this enemy and by both
    /// attack routines; a value written by one enemy's coroutine is what every other enemy's code
    /// reads next.
    /// </summary>
    public static float DFRR28_0634089530f2457a05e238c847c12a9a2ff48184;
    public static float DFRR28_0fdc930eadd577a0492a59242298f75ef96b18b6;
    public static float DFRR28_12d459f49ccd27edba7497c0f268bb65a2f35225;
    public static float DFRR28_15e33c70150330705c685d73b441d24680625d4f;
    public static float DFRR28_18818f48f3e77780b7c175397b8d45ae0c8f451e;
    /// <summary>
    /// The int fields take values truncated toward zero by (int) casts; the scream routine stores
    /// (int)52.75f here, which is 52.
    /// </summary>
    public static int DFRR28_1dada0ad86221bbddc8391dcbbf87f12b458f280;
    public static float DFRR28_2506e888c5a51d32cf9b597e4b181dd48c657153;
    public static float DFRR28_2531f0b1c58ce49e59e3b3503d8167d058d571c3;
    public static float DFRR28_295cc46d6333fa2b471f607b562202dabaf16edd;
    public static float DFRR28_391b7019774b4edf599485e112541f8e0cf956c9;
    public static float DFRR28_3b4cccc74397510c2ac29926c5b171d3f59c9f47;
    public static float DFRR28_458bdbe383ab21e56d4e0e1b3feca1c238bbfe08;
    public static float DFRR28_4985d739883e2e9fdd0c094bbcc9c7946385fa45;
    public static float DFRR28_4b262e31892f14ac335afe4495f3f1230496a7f4;
    public static float DFRR28_4cd2ef4777324de02ef3f2c4a7fa17ca03614058;
    public static float DFRR28_5a1c4da71c9170a2852886c2e927c9c3adeb2ad3;
    /// <summary>
    /// Declared float yet assigned through (int) casts, so fractions are dropped before storage:
    /// the spray routine's (int)8.5f stores 8.0.
    /// </summary>
    public static float DFRR28_61ad99bbd3f4275fe90cf61d544d9b2a0b8f8c90;
    public static float DFRR28_694b80cab8891708d9e39ff3cc3d94c698417106;
    public static float DFRR28_6b64e6a56e2a47a7bc552abfc29ec83000f529a7;
    public static float DFRR28_71140d9c2804b25c4c5a0e3639455597d66e4d88;
    public static float DFRR28_78f325e00b7de20721f226da7533a683e9197c2e;
    public static float DFRR28_85c33e6249652d04d39a5b9ff320ab1a260f3070;
    public static float DFRR28_8d3a55f51c2112006c4c65042f0ccc986e2dc9e8;
    public static int DFRR28_8fa2d8f23e131c4ab38f00922ea35f3b6b58a273;
    public static float DFRR28_92fcc7ccd904719451e0c98045d0548f24daabfb;
    public static float DFRR28_97c009ad33982e2c6da6ec7f7789e5b09573a4e2;
    public static float DFRR28_bf003f902786e62d2f5e0f4babc44103c14232d4;
    public static float DFRR28_c6b1185067418b4df148f11d9e9976856670a318;
    public static float DFRR28_cb8f92328b6ea0b14756d3d84e1880782fc0271d;
    public static float DFRR28_cc054a8cc7288fb2c24e98040e8f45ea0076fb13;
    public static float DFRR28_d7c395cd02db0468d57a1ceed89a5b16a297eb17;
    public static int DFRR28_d9bc56cf948d47e4007a15f29f38ef78f329555f;
    public static int DFRR28_dc16036eb643ab4a097838c1a5357510d3e03f5a;
    public static float DFRR28_dfb0b580a384d1ab41d8dd41dddfc9d5bf1a170e;
    public static float DFRR28_eed83831e4d913ec3e6432eca48fab394db3f57b;
    public static int DFRR28_ef7d4d28eeb78a41c9a9fb9712538b6641dfc954;
    public static float DFRR28_f0b0c0bb1f5db0c635f17352af52b964ceb2fd50;
    public static float DFRR28_f0e4e003484e551af4366b36adec13fc96e7620d;
    public static float DFRR28_f0fa93846bb8dca65ac5bc539b4ed17dabc01b0f;
    public static float DFRR28_f892e424fcc086636e300cf4a7ffcbabe37ed7cc;

    /// <summary>
    /// Stun interrupt, as the siren _b13742e9 has it: while the body is stunned the vomit box and
    /// its emitter stop, the attack flag clears, the stun clip plays if the animation has it, and
    /// the movement gets back the state and target it had before the stun.
    /// </summary>
    private void DFRR28_3e633c903893a23e6728df6a558bcdb406146247()
    {
        // The spray routine calls this at three points: once the emitter is on, after the 0.9
        // second lead-in, and after the final wait, so a stun is only noticed at those moments.
        // The reference is tested first so stunned is never read through a missing object.
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
        {
            vomitBox.DisableDamage(0, 0);
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            // Clearing the attack-in-progress flag makes the spray's post-wait check fail, so a
            // stun still in effect when the lead-in ends cancels the damage. It also lets a new
            // spray or scream pass its guard.
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            // Play is skipped when the mesh lacks the stun clip.
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
            // The state is set to a fixed key value, not one saved when the stun began.
            DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            // Without a movement component the target is left unchanged.
            if (movementComp) movementComp.target = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.targetBeforeStun;
        }
    }
}
