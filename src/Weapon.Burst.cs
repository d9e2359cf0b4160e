using System;
using System.Collections.Generic;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityEngine.Scripting;
using UnityEngine.UI;
using UnityScript.Lang;
public partial class Weapon : MonoBehaviour
{
    /// <summary>
    /// Enumerable that runs the burst coroutine. It keeps the arguments and hands a fresh
    /// enumerator to each enumeration.
    /// </summary>
    [Serializable]
    internal sealed class om : GenericGenerator<WaitForSeconds>
    {
        internal object direction;
        internal object damage;
        internal object force;
        internal object impact;
        internal object crit;
        internal object range;
        internal object layerMask;
        internal Weapon owner;
        /// <summary>
        /// The arguments are kept as object because the arithmetic on them goes through runtime
        /// operators.
        /// </summary>
        public om(object direction, object damage, object force, object impact, object crit, object range, object layerMask, Weapon self_)
        {
            this.direction = direction;
            this.damage = damage;
            this.force = force;
            this.impact = impact;
            this.crit = crit;
            this.range = range;
            this.layerMask = layerMask;
            this.owner = self_;
        }
        
        /// <summary>
        /// Each enumeration gets its own copy of the arguments and its own state, so two runs do
        /// not share counters held in the enumerator.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Weapon.om.oo(this.direction, this.damage, this.force, this.impact, this.crit, this.range, this.layerMask, this.owner);
        }
        /// <summary>
        /// Enumerator holding the per-burst values across yields. The shot counter and firing flag
        /// live on the owner, not here.
        /// </summary>
        [Serializable]
        internal sealed class oo : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal float fireAmount;
            internal string startWeaponId;
            internal string startWeaponName;
            internal string[] fireSplits;
            internal float shotDamage;
            internal Vector3 shotForce;
            internal int emptyCount;
            internal float baseYaw;
            internal int shotIndex;
            internal float spreadAngle;
            internal float delay;
            internal float yaw;
            internal Quaternion rotation;
            internal Vector3 euler;
            internal object direction;
            internal object damage;
            internal object force;
            internal object impact;
            internal object crit;
            internal object range;
            internal object layerMask;
            internal Weapon owner;
            public oo(object direction, object damage, object force, object impact, object crit, object range, object layerMask, Weapon self_)
            {
                this.direction = direction;
                this.damage = damage;
                this.force = force;
                this.impact = impact;
                this.crit = crit;
                this.range = range;
                this.layerMask = layerMask;
                this.owner = self_;
            }
            
            /// <summary>
            /// Each call runs one burst step: check the weapon and ammo, fire the centre shot and
            /// the extra pellets, then yield a wait. The run ends when the weapon changes, the
            /// owner's firing flag is false, ammo is empty or the burst count is reached.
            /// </summary>
            public override bool MoveNext()
            {
                float resetOffset = -14.25f;
                float countOffset = -3.25f;
                float emptyOffset = 99.25f;
                float audioOffset = 156.5f;
                float spreadOffset = 110.75f;
                float shotOffset = 125.75f;
                // _state picks where this call starts. 1 means finished, 2 means resuming after a
                // yielded wait, and any other value means the first call, which runs the one-time
                // setup.
                switch (_state)
                {
                    // A finished enumerator stays finished, so it never fires again after any
                    // return false.
                    case 1:
                        return false;
                    // Resuming after a wait skips the setup, so fireAmount, the start weapon and
                    // the per-shot values keep what the first call computed.
                    case 2:
                        Weapon.DFRR28_1c31a3d33479b11a105330989028e7cc49fca744 = -1;
                        break;
                    default:
                        // fireAmount is the number of shots in the burst. It is read once and used
                        // below to split damage and force evenly across those shots.
                        fireAmount = SecureValue.Restore(this.owner.wSelectiveFireAmount);
                        // The weapon id and name are taken from the slot selected at the start.
                        // Line 106 compares the name on every later step to detect a weapon swap
                        // mid-burst.
                        startWeaponId = this.owner.DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[this.owner.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a];
                        startWeaponName = this.owner.DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[this.owner.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a];
                        // The split list is only built when the split string is non-empty. When it
                        // is empty, fireSplits is never assigned, and line 116 guards every read
                        // of it with the same test.
                        if (SecureValue.Restore(this.owner.wSelectiveFireSplit) != string.Empty)
                            fireSplits = SecureValue.Restore(this.owner.wSelectiveFireSplit).Split(new char[1] { ";"[0] });
                        // Even split of the total damage. For example, damage 90 with fireAmount 3
                        // gives a shotDamage of 30 per shot.
                        shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Division", this.damage, fireAmount));
                        // Force is split the same way as damage, so a 3-shot burst with force
                        // (0,0,30) gives (0,0,10) per shot.
                        shotForce = (Vector3)RuntimeServices.InvokeBinaryOperator("op_Division", this.force, fireAmount);
                        break;
                }
                // If the firing flag was cleared elsewhere, for example between yields, the burst
                // stops without touching the counters.
                if (!this.owner.DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913)
                    return false;
                // A changed weapon name, or a null reference on the owner, aborts the burst. The
                // shot counter, the second counter and the firing flag are reset so the next burst
                // starts from zero.
                if (startWeaponName != this.owner.DFRR28_8d6c7fb810f75dda0a51f53cca03454ecb0250ad[this.owner.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a] || this.owner.railCharger == null)
                {
                    this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
                    Weapon.DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = 87.25f - Weapon.DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a;
                    this.owner.DFRR28_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
                    Weapon.DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 44.75f - Weapon.DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;
                    this.owner.DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
                    Weapon.DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 = (int)resetOffset;
                    return false;
                }
                // With a split list, the damage for this shot is a fraction of the full damage,
                // not the even share. The entry is picked by the current shot counter, read before
                // that counter is incremented, so the first shot uses entry 0. For example, splits
                // "0.5;0.3;0.2" with damage 100 give 50, 30 and 20. The list needs at least one
                // entry per shot in the burst.
                if (SecureValue.Restore(this.owner.wSelectiveFireSplit) != string.Empty)
                {
                    shotDamage = RuntimeServices.UnboxSingle(RuntimeServices.InvokeBinaryOperator("op_Multiply", this.damage, UnityBuiltins.parseFloat(fireSplits[this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2])));
                    Weapon.DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = 16;
                }
                // The counter counts shots fired in this burst. It is incremented before the
                // checks below, so the first shot sees a value of 1.
                this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2++;
                Weapon.DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)countOffset;
                // Only the second and later shots check ammo, play the flash and play the sound
                // here. The first shot of a burst skips this block.
                if (this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 > 1)
                {
                    // The ammo check reads the value for the selected weapon slot. When it is zero
                    // or less, the else branch ends the whole burst.
                    if (SecureValue.Restore(this.owner.DFRR28_36e8dedf4e50c01779cddd395d79be20357e85a4[this.owner.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a]) > 0)
                    {
                        this.owner.DFRR28_f33648a904afc2e47b466031cec06bb9395e081f(true);
                        Weapon.DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = 20 + Weapon.DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133;
                        // The aim is recomputed from the nozzle's current forward axis, so each
                        // shot in the burst follows where the weapon points now, not where it
                        // pointed when the burst began.
                        direction = this.owner.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                        Weapon.DFRR28_4bee1cc3fd81d40ffa44e10b8dbc0def92c2d370 = 51;
                        // The flash and its extra call only run when this value equals -1.
                        if (SecureValue.Restore(this.owner.DFRR28_1b6db0f98bed377a9f42331d7d6fbb1b63438b15) == -1)
                        {
                            this.owner.DFRR28_478fd17608b527ec931643791e2f14512ba793d6();
                            Weapon.DFRR28_9e86505fd27a9adfef4f82496008d3889df7c399 = (int)(30 - Weapon.DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3);
                            // Unity's object bool test is false for a destroyed or missing flash,
                            // so this skips it.
                            if (this.owner.shotFlash)
                            {
                                // The flash is moved to the returned object's position before it
                                // is activated, so it never shows for a frame at its old spot.
                                this.owner.shotFlash.transform.position = this.owner.DFRR28_d0f394f226ec07f99b175f5cce7cb18904d3a526().transform.position;
                                Weapon.DFRR28_0ef6bd3c62ccbe8654e4837ef05ef095edf26a75 = Weapon.DFRR28_e412dd8937d03fcf4127be028888e267c36004e7 + Weapon.DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f;
                                this.owner.shotFlash.gameObject.SetActive(true);
                                Weapon.DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 79 + Weapon.DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c;
                                this.owner.shotFlash.Fire(false);
                                Weapon.DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7 = 61.5f + Weapon.DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f;
                            }
                        }
                        // The volume is set from the owner's position through the two calls before
                        // Play, so each shot's sound uses the level for where the shooter is at
                        // that moment.
                        if (this.owner.gNozzAudioSource != null)
                        {
                            this.owner.gNozzAudioSource.velocityUpdateMode = AudioVelocityUpdateMode.Dynamic;
                            Weapon.DFRR28_e2271849dca73f04182e8efcc590250d7db33f47 = 63f;
                            this.owner.gNozzAudioSource.volume = this.owner.DFRR28_dfb404d86c9996294f09285d1c1415f307ae0792(BarricadeStore.ProximityWeight(this.owner.transform.position));
                            Weapon.DFRR28_b4b5dbc8a9f7f90fb05d211134d57fec1dcd2f0c = (int)audioOffset;
                            this.owner.gNozzAudioSource.Play();
                            Weapon.DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)(75.25f - Weapon.DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f);
                        }
                    }
                    else
                    {
                        // Out of ammo: both counters are reset and the firing flag is cleared, so
                        // a new burst starts fresh. The call on line 159 runs before the reset.
                        emptyCount = 0;
                        Weapon.DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = Weapon.DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 - Weapon.DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9;
                        this.owner.DFRR28_026d20f4ccefcc5bf49fc22802c8df39a01d1e97(Keys.DFRR28_2a875841e17830de4d847b59ce8490ff8060c510f(), 0);
                        Weapon.DFRR28_2e3cd8893c8c908870714c7f3664e50fe52a23d3 = Weapon.DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133 - Weapon.DFRR28_524d9bfce38a6bc19d66db8089e51bb7f3c1ed78;
                        this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
                        Weapon.DFRR28_3779f8e510ac501c6cfebdd3619b8c9fbe0c56c0 = (int)emptyOffset;
                        this.owner.DFRR28_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
                        Weapon.DFRR28_e4d7dcaac44982f028207bb82e77f3cc748beec2 = (int)(Weapon.DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee - Weapon.DFRR28_b3f14531bb953c0108a61002d48df5d2cb856133);
                        this.owner.DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
                        Weapon.DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = 43 + Weapon.DFRR28_1c2644a06b5a9dbb965d9dc89aac2095194bb727;
                        return false;
                    }
                }
                // The nozzle yaw is captured before any pellets rotate it. Each pellet below
                // restores this yaw first, so the random offsets do not add up from pellet to
                // pellet.
                baseYaw = this.owner.gNozz.transform.rotation.eulerAngles.y;
                // The call for the selected slot runs only from the second shot on, matching the
                // ammo branch above.
                if (this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 > 1)
                    this.owner.DFRR28_39588d31f3c1e4f1e17a89efcf1fe7ce53a83236(this.owner.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a);
                // The centre shot uses the unrotated direction and passes false as the last
                // argument. The pellets below pass true.
                this.owner.DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(direction, shotDamage, shotForce, impact, crit, range, layerMask, false);
                Weapon.DFRR28_91cc847746b64de3542f8323071e9dded1812286 = 27.25f;
                // The count starts at 2 because the centre shot already counts as pellet 1. When
                // wShotsFired is 1 or less, no extra pellets are fired.
                shotIndex = 2;
                while (shotIndex <= SecureValue.Restore(this.owner.wShotsFired))
                {
                    // The spread value s gives an angle between -2s and 2s, because Rand(0, 4s) is
                    // shifted down by 2s. For example, s = 5 gives about -10 to 10 degrees around
                    // the base yaw.
                    spreadAngle = SeededRandom.Rand(0, SecureValue.Restore(this.owner.DFRR28_1a66d912678905b01987c6960d961df885337d3a) * 4) - SecureValue.Restore(this.owner.DFRR28_1a66d912678905b01987c6960d961df885337d3a) * 2;
                    Weapon.DFRR28_ede952de2795efa36e3e9809343755cd95c0c8ad = 185f;
                    // The nozzle is reset to baseYaw, keeping its pitch and roll, before the
                    // offset is applied.
                    yaw = baseYaw;
                    rotation = this.owner.gNozz.transform.rotation;
                    euler = rotation.eulerAngles;
                    euler.y = yaw;
                    rotation.eulerAngles = euler;
                    this.owner.gNozz.transform.rotation = rotation;
                    Weapon.DFRR28_a98ea0d2f7e457dd0aa653056a5dab2a603af2a9 = (int)spreadOffset;
                    // The offset rotation is around world up. The nozzle is left at the last
                    // pellet's angle until the next step resets it on line 180 or 129.
                    this.owner.gNozz.transform.Rotate(Vector3.up, spreadAngle);
                    Weapon.DFRR28_1cde6f03c23960b273840360a0a2760f02e3455f = (int)shotOffset;
                    // The pellet direction is taken after the rotation, so it includes this
                    // pellet's spread.
                    direction = this.owner.gNozz.transform.TransformDirection(new Vector3(0f, 0f, 1f));
                    Weapon.DFRR28_7dc2528abe54b8412b656359cfdb2b62a9224439 = -49;
                    this.owner.DFRR28_0bc37ca0038103ff4690d15b7d75ad34fd9c459e(direction, shotDamage, shotForce, impact, crit, range, layerMask, true);
                    Weapon.DFRR28_25edf501eec8861cf0db80e24e4c253faa263fb2 = 167;
                    shotIndex++;
                }
                // The burst ends once the counter reaches the fire amount. For example, with an
                // amount of 3 it stops after the third shot and no wait is yielded after the last
                // shot.
                if (!(this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 < SecureValue.Restore(this.owner.wSelectiveFireAmount)))
                {
                    this.owner.DFRR28_02f84c89f45dd7a8b264fe85413bd240cdb008f2 = 0;
                    Weapon.DFRR28_55bf34aaeac663f368859c471019f2db2d4ced41 = 70;
                    this.owner.DFRR28_e388787694d44970519925e7bcb39130fa18f0e7 = 0;
                    Weapon.DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f = 44 + Weapon.DFRR28_07e5e2841bcf74e97124197820ed718c85469aa7;
                    this.owner.DFRR28_e8acddcf1233a14a2c4839bdf67b3ad080d38913 = false;
                    Weapon.DFRR28_0c43d431194307f5090308e8acb1e27cf27e060a = 54;
                    return false;
                }
                // The default wait between shots is the selective-fire duration, in seconds,
                // because it is passed straight to WaitForSeconds.
                delay = SecureValue.Restore(this.owner.wSelectiveFireDuration);
                // The alt-fire delay only applies when all four conditions hold: the owner flag is
                // set, the weapon has alt fire, the owner value matches, and the attribute key
                // exists.
                if (this.owner.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 && SecureValue.Restore(this.owner.wHasAltFire) == 1 && this.owner.DFRR28_63df623fa6ab8d2fc018dde038d6bd7bab389679 == Keys.DFRR28_0cf60d5992927983f324538cf0fec5e0cbf28ffef() && this.owner.wAltFireAttributes.ContainsKey(Keys.DFRR28_a72cb4b0272b35bf9d5eebd008985d42b1374d72f()))
                {
                    // The alt-fire delay is the attribute scaled down by a fraction: 0.2 × (1 −
                    // 0.25) gives 0.15 s. A fraction of 1 or more gives a delay of 0 or less.
                    delay = UnityBuiltins.parseFloat(this.owner.wAltFireAttributes[Keys.DFRR28_a72cb4b0272b35bf9d5eebd008985d42b1374d72f()]) * (1 - UnityBuiltins.parseFloat(SecureValue.GetSavedValue(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(this.owner.DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9, Keys.DFRR28_c580c53eac6073a5d4a19d535e6cc6771dcebc28f()))));
                    Weapon.DFRR28_6897cd10aa29b685bd65a99242f6ec7e18bd8c75 = (int)(45.75f + Weapon.DFRR28_eaa604e2f7b4aea0dba59cae077da93d15ab816f);
                    // delay / fixedDeltaTime × amount is the burst length in physics steps. For
                    // example, 0.15 / 0.02 × 3 = 22.5. When wShotTime is shorter than that, its
                    // own value is used instead.
                    if (SecureValue.Restore(this.owner.wSelectiveFireType) == Keys.DFRR28_13fb18a4fae94b0eb263fe2138bd6df16faa7e40f() && !(SecureValue.Restore(this.owner.wShotTime) >= delay / Time.fixedDeltaTime * SecureValue.Restore(this.owner.wSelectiveFireAmount)))
                    {
                        // wShotTime is divided by 60 and then spread across the shots. For
                        // example, 30 / 60 / 3 gives about 0.167 s between shots.
                        delay = SecureValue.Restore(this.owner.wShotTime) / 60 / SecureValue.Restore(this.owner.wSelectiveFireAmount);
                        Weapon.DFRR28_62ec5b5f5d9cd1f0b6fa4a264f02d5db9d482d9f = (int)(Weapon.DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee - Weapon.DFRR28_91cc847746b64de3542f8323071e9dded1812286);
                    }
                    Weapon.DFRR28_1b321d5e91cfe656c230a71d8044b698ca30dbee = 47f;
                }
                // Sets _state to 2, so the next MoveNext after the wait runs the checks and fires
                // the next shot.
                return Yield(2, new WaitForSeconds(delay));
            }
        }
    }
    [Serializable]
    internal sealed partial class op : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Arguments kept for another coroutine, in the order they are passed to the constructor.
        /// </summary>
        internal object crk;
        internal object crl;
        internal object crm;
        internal object crn;
        internal object cro;
        internal object crp;
        internal object crq;
        internal object crr;
        internal object crs;
        internal Weapon crt;
        /// <summary>
        /// spread and source are the two extra arguments compared with the burst coroutine.
        /// </summary>
        public op(object direction, object damage, object force, object impact, object crit, object range, object spread, object layerMask, object source, Weapon self_)
        {
            this.crk = direction;
            this.crl = damage;
            this.crm = force;
            this.crn = impact;
            this.cro = crit;
            this.crp = range;
            this.crq = spread;
            this.crr = layerMask;
            this.crs = source;
            this.crt = self_;
        }
        
        /// <summary>
        /// As with the burst coroutine, every enumeration starts with fresh state.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator()
        {
            return new Weapon.op.oq(this.crk, this.crl, this.crm, this.crn, this.cro, this.crp, this.crq, this.crr, this.crs, this.crt);
        }
        [Serializable]
        internal sealed partial class oq : GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            internal int cru;
            internal float crv;
            internal float crw;
            internal float crx;
            internal float cry;
            internal Vector3 crz;
            internal GameObject csa;
            internal classScriptWeaponEffectTeslaCoil csb;
            internal GameObject csc;
            internal Vector3 csd;
            internal GameObject cse;
            internal GameObject csf;
            internal bool csg;
            internal Vector3 csh;
            internal int csi;
            internal string csj;
            internal string csk;
            internal int csl;
            internal Collider[] csm;
            internal bool csn;
            internal int cso;
            internal float csp;
            internal Vector3 csq;
            internal RaycastHit[] csr;
            internal RaycastHit css;
            internal bool cst;
            internal int csu;
            internal Weapon.ob csv;
            internal object csw;
            internal object csx;
            internal object csy;
            internal object csz;
            internal object cta;
            internal object ctb;
            internal object ctc;
            internal object ctd;
            internal object cte;
            internal Weapon ctf;
            /// <summary>
            /// The constructor only stores the arguments. All other fields are filled while the
            /// coroutine runs.
            /// </summary>
            public oq(object direction, object damage, object force, object impact, object crit, object range, object spread, object layerMask, object source, Weapon self_)
            {
                this.csw = direction;
                this.csx = damage;
                this.csy = force;
                this.csz = impact;
                this.cta = crit;
                this.ctb = range;
                this.ctc = spread;
                this.ctd = layerMask;
                this.cte = source;
                this.ctf = self_;
            }
        }
    }
}
