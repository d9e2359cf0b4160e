// Unity_MouthVomit: fields its code uses and no file of it holds, typed from their use. It is a readable copy of the
// siren _59650806's vomit (VomitRoutine) and scream (WaitRoutine, whose enumerator keeps the fade, the burst interval
// and the burst count as the scream generator ha of the melee attack does), its fields by the same steps: the root
// (soundFader, the siren's _94d1acf7), the movement, the body (statusComp, _a111f9d1), the vomit box (emitter,
// vomitBox) and its emitter (nozzleEngine), the vomit cool-down and its preset (oldMovementState, movementTowards) and
// the protected values' decode (ParticleUtil).
using System.Collections.Generic;
using UnityEngine;

public partial class Unity_MouthVomit
{
    public static float alarmVar;
    public bool attackWhileMoving;
    public static float basketVar;
    public static float billingVar;
    public static float ceilingVar;
    public bool characterDead;
    public bool disableScript;
    public static float givenVar;
    public bool glbVomiting;
    public static float headVar;
    public static float intervalVar;
    public bool isTalkAttack;
    public static float lagVar;
    public static float marginVar;
    public static int offsetVar;
    public int pointerVar;
    public static int quotientVar;
    public static float residueVar;
    public float statesVar;
    public float theVomitRadius = 1;
    public bool vomitEnabled;
    public static float zoneVar;
    public bool isFrostbiteSiren;
    public GameObject snowScreamStart;
    public GameObject snowScreamCurrent;
    public GameObject lookNozzle;
    public GameObject targetPlayer;
    public float plasmaImpact;
    public float oldMovementState;
    public float movementTowards = 10;
    public int alertMask = -1;
    public Animation animationMesh;
    public ParticleEmitter nozzleEngine;
    public EnemyRoot soundFader;
    public EnemyMovement movementComp;
    public EnemyHealth statusComp;
    public VomitBox emitter;

    // The stun interrupt its vomit runs after each step, as the siren's _3e633c90: while the body is stunned the vomit
    // stops, the attack flag clears, the stun clip plays if the animation has it, and the movement gets back the state
    // and target it had before the stun.
    void WaveSend()
    {
        if (statusComp && statusComp.isStunned)
        {
            emitter.ResetEmission(0, 0);
            nozzleEngine.emit = false;
            disableScript = false;
            if (animationMesh[Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()])
                animationMesh.Play(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f());
            statusComp.lastKnownMovementState = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
            if (movementComp) movementComp.target = statusComp.targetBeforeStun;
        }
    }

    internal sealed partial class WaitRoutine
    {
        internal sealed partial class WaitEnumerator
        {
            private IEnumerator<WaitForSeconds> steps;

            public override bool MoveNext()
            {
                if (steps == null) steps = Run();
                if (steps.MoveNext()) return Yield(2, steps.Current);
                YieldDefault(1);
                return false;
            }

            // The scream, as the melee attack's scream generator ha runs it: only when its clip exists, no attack runs,
            // attacks are on, the object is active and fully faded in; the frost variant shows its start effect for a
            // frame and 2 s, then five area blasts; the rush grows by 3 while under 15 and unlocked, the enemies near
            // the target are alerted twice, and after the rest of the clip the movement is given back.
            private IEnumerator<WaitForSeconds> Run()
            {
                string clip = settings.screamAnimation;
                timer = 1f;
                if (owner.soundFader) timer = owner.soundFader.fadeAlpha;
                if (!owner.animationMesh[clip] || owner.disableScript || !owner.isTalkAttack || !owner.gameObject.activeSelf || timer < 1f) yield break;
                owner.pointerVar = 0;
                owner.glbVomiting = true;
                owner.disableScript = true;
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(true);
                    yield return null;
                    yield return new WaitForSeconds(2f);
                }
                if (owner.movementComp) owner.movementComp.SetControllable(false, 0);
                owner.animationMesh.CrossFade(clip);
                if (owner.soundFader && owner.soundFader.GetSoundHolder().GetSound()) owner.soundFader.GetSoundHolder().GetSound().PlayScreamSound();
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    owner.snowScreamCurrent.SetActive(true);
                    interval = 0.25f + owner.animationMesh[clip].length * 0.7f / 4f;
                    yield return new WaitForSeconds(0.15f);
                    owner.Blast();
                    for (count = 0; count < 4; count++)
                    {
                        owner.Blast();
                        yield return new WaitForSeconds(interval);
                    }
                }
                else
                    yield return new WaitForSeconds(owner.animationMesh[clip].length * 0.7f);
                if (!GameSettings.rushDisabled && settings.rushSize < 15) settings.IncreaseRush(3);
                settings.SendRush(owner.targetPlayer, 30f, owner.alertMask);
                settings.SendRush(owner.targetPlayer, 30f, owner.alertMask);
                if (owner.isFrostbiteSiren)
                {
                    owner.snowScreamStart.SetActive(false);
                    owner.snowScreamCurrent.SetActive(false);
                }
                yield return new WaitForSeconds(owner.animationMesh[clip].length * 0.3f);
                if (owner.movementComp) owner.movementComp.SetControllable(true, 0);
                owner.glbVomiting = false;
                owner.disableScript = false;
            }
        }
    }

    // One area blast of the frost scream, with the body's explode damage (none when it is zero or below).
    void Blast()
    {
        float damage = ParticleUtil.Decode(statusComp.explodeDamage);
        if (damage > 0) AreaDamage.Apply(transform.position, 0, damage, 4f, true, soundFader);
    }
}
