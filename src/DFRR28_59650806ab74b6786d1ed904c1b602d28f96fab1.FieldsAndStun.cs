// DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1: the fields its code uses (scratch values, flags and references) and its stun interrupt.
using UnityEngine;

public partial class DFRR28_59650806ab74b6786d1ed904c1b602d28f96fab1
{
    public static float DFRR28_00888c28a3b513626d940d9bd9524b651900fe5c;
    public static int DFRR28_091cabb3004b391e7cbe6100146524c0b311e3ef;
    public static float DFRR28_12b491003d01b169610b87c53478d62ad0e82f2c;
    public static int DFRR28_2f7df26433455f409ff7207f6af8204499acccb3;
    public static int DFRR28_30b4130ce7e60514aebfaf790491e7fc4762ad1b;
    public static int DFRR28_344c203914bb3fd86a40228f42ba47603dcd178f;
    public static float DFRR28_3e62b2e9bda1775ade034c14c9811a090af817df;
    public static float DFRR28_43ca354ca511672f7e7365e3ccfaf0c67167bec8;
    public static float DFRR28_7b6f88f4509de22b230d951dcc99113f7ca22658;
    public static int DFRR28_7c129aaa707d81ed13da2233de12e1f096704d0b;
    public static float DFRR28_7d0020676593b69794af5eabd5fde3294bb8290e;
    public static int DFRR28_7f14120d0aa1d1e7c7881aa52dd879c999230530;
    public static float DFRR28_9a23d12593a20ee9289c4c2a4b942d727d32ea94;
    public static float DFRR28_a089fe9fc60c19ae370c0e9dc82567aa5ffed53e;
    public static float DFRR28_aa45dd35e4fb780f4ccb591de324e8e3b76be800;
    public static int DFRR28_d2331d39fa190ce3a9a68233ae5ee9af35ea0aea;
    public static float DFRR28_e469b5e182ae2c1d75b38679d47bc025ba6b28d9;
    public static int DFRR28_f3543df0ce7ee60f3901d27913fa60d01bfdcf22;
    public static int DFRR28_fe6fb888ecbde1ed5202f4678d3a4bca8b0fc25e;
    public static int DFRR28_0d014842f06619cd09c675150ccc748e028bbe49;
    public static float DFRR28_ad8a80b9b7da4b9ca3bf82ed84e7f73a4da4b07c;

    /// <summary>
    /// Stun interrupt, as the siren _b13742e9 has it: while the body is stunned the vomit box and
    /// its emitter stop, the attack flag clears, the stun clip plays if the animation has it, and
    /// the movement gets back the state and target it had before the stun.
    /// </summary>
    private void DFRR28_3e633c903893a23e6728df6a558bcdb406146247()
    {
        if (DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1 && DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.stunned)
        {
            vomitBox.DisableDamage(0, 0);
            DFRR28_0ee200dbe9b136d889871d200e54c1b2145159af.emit = false;
            DFRR28_838d60511d010fd626b12ebaee5b0c5110600871 = false;
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
            DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            if (movementComp) movementComp.target = DFRR28_a111f9d173d304d7a8a3a7f99c6f1bd8af83a8f1.targetBeforeStun;
        }
    }

    internal sealed partial class SwingGenerator
    {
        internal sealed partial class SwingEnumerator
        {
            // The swing's steps (SwingSteps, in the driver's file), which its driver starts.
            private System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> steps;

            public override bool MoveNext()
            {
                if (steps == null) steps = owner.SwingSteps();
                if (steps.MoveNext()) return Yield(2, steps.Current);
                YieldDefault(1);
                return false;
            }
        }
    }
}
