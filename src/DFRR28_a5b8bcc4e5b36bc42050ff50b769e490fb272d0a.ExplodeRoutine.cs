/*
 * Runs an explosion as a coroutine on the owning MonoBehaviour: one pass damages every qualifying
 * object in the owner's list, then the owner's GameObject is destroyed about three seconds later.
 * The nested generator ej hands out ek enumerators, and ek keeps its progress in the inherited
 * _state field and its loop variables in fields, so MoveNext can resume across frames. The first
 * MoveNext applies damage and yields null, the next yields a three-second WaitForSeconds, and the
 * one after that clears doHitTimes and destroys the owner. Player number 0 also gets a slowdown
 * and an update to protected values in SecureValue. IsNumeric is a separate helper that tests
 * whether a value parses as a double.
 */
#pragma warning disable 109
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.SceneManagement;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public partial class DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a : MonoBehaviour
{
    public virtual void Main()
    {
        DFRR28_3ee0d1a656246db5a02127d1f201166004a498e4 = (int)(DFRR28_45facbbf012f3642b466474c83bd48d89fdae4aa - DFRR28_54485cf3644c2469537a8fa806ba66c283d20c05);
    }

    /// <summary>
    /// Enumerable wrapper for the explosion routine; each enumeration gets a fresh state machine
    /// bound to the same owner.
    /// </summary>
    [Serializable]
    internal sealed class ej : GenericGenerator<UnityEngine.WaitForSeconds>
    {
        public ej(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a self_)
        {
            this.owner = self_;
        }

        /// <summary>
        /// A new ek starts at state 0, so enumerating again replays the whole damage pass rather
        /// than resuming.
        /// </summary>
        public override IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
        {
            return new DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.ej.ek(this.owner);
        }

        [Serializable]
        internal sealed class ek : GenericGeneratorEnumerator<UnityEngine.WaitForSeconds>, System.Collections.IEnumerator
        {
            public ek(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a self_)
            {
                this.owner = self_;
            }

            /// <summary>
            /// Steps through states 0 to 3: state 0 (or any unknown state) runs the damage loop and
            /// moves to 2, state 2 waits three seconds and moves to 3, state 3 destroys the owner
            /// and ends in state 1, and state 1 always reports completion.
            /// </summary>
            public override bool MoveNext()
            {
                switch (this._state)
                {
                    case 1:
                        return false;
                    case 2:
                        DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_09d3a20c3ee130da798b83a965227cdfb8bc1379 = 79;
                        // Moving to state 3 before returning means the next MoveNext, after the
                        // three seconds pass, runs the teardown branch.
                        return this.Yield(3, new UnityEngine.WaitForSeconds(3f));
                    case 3:
                        DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_966d03348761f6f3c20a7d84b20fefc4af831a26 = (int)(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_787eed4aa76d49e27d0c0884c72b0a46d74743e9 + DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_30323f9338c9478d4e0f7455cd26792094fb3a35);
                        // The counter is reset before Destroy, because Destroy only takes effect
                        // at the end of the frame and the owner is still readable here.
                        this.owner.doHitTimes = 0;
                        DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_e8d7e35ceef48bac16d59c1fbd07c1daa7852f37 = 8 + DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_0946a7a35ff3fc91fd4c39947a6fd28bdacaba25;
                        UnityEngine.Object.Destroy(this.owner.gameObject);
                        DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_e2a58c997769992229c87f1ba00d75f4ad8bac3c = 98;
                        // State 1 is recorded so that any later MoveNext takes the early return
                        // false branch instead of running the teardown again.
                        this.YieldDefault(1);
                        return false;
                    case 0:
                    default:
                        break;
                }
                // The loop below finishes within this single MoveNext, so all hits land in the
                // same frame.
                this.hitCount = 0;
                this.damageDivisor = 1f;
                this.index = 0;
                while (this.index < this.owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Count)
                {
                    // An entry qualifies only if it is not null or destroyed (Unity's bool
                    // conversion), is active, has the tag from Keys, and the owner's check against
                    // explosionRange and its transform returns false.
                    if (this.owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[this.index] && this.owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[this.index].activeSelf && this.owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[this.index].CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !this.owner.DFRR28_e273cf00a0c6bb3604c6056ffb44f403a2634b47(this.owner.explosionRange, this.owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[this.index].transform))
                    {
                        // The tag check is the only guard before GetComponent, so a tagged object
                        // without PlayerHandler would leave target null and fail on the next line.
                        this.target = this.owner.DFRR28_1d3f7061e133d3d443c0429cf544932928abae38[this.index].GetComponent<PlayerHandler>();
                        if (this.target.playerNum == 0)
                        {
                            // The protected timestamp gates the update: damage is added to the
                            // protected running total only when the stored time is not at or after
                            // the current real time, and the stamp is then moved to now.
                            if (!(SecureValue.Restore(SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7) >= Time.realtimeSinceStartup))
                            {
                                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect(Time.realtimeSinceStartup);
                                DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_4554487b928fa95d0a45f3cd0403f97fcd79dc76 = DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_26a6f21a05f8580c7c6a5d54f5e922b4afd0c664 - DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_b14c6074ad3c292a63750cb1c29614152232bb65;
                                // Damage is explosionDamage divided by damageDivisor; with the
                                // divisor at 1, an explosionDamage of 40 adds 40.
                                SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046 = SecureValue.Protect(SecureValue.Restore(SecureValue.DFRR28_e3ac313a6b6ec6088c3058a0ceb6db6c5d1ea046) + UnityBuiltins.parseFloat(this.owner.explosionDamage / this.damageDivisor));
                                DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_22bedcf966a04d8126a0ddeb1426c08dfdc3b70d = DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_40ecd12fd33c05c84c509e9702815577ca1c9f34 + DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_47bc3c7500b5512567eaeb03e29882c64d7e63b2;
                            }
                            // The slowdown applies only when the enemy's slow walk speed is above
                            // zero, so a value of 0 leaves the player's speeds unchanged.
                            if (!(SecureValue.Restore(this.owner.explosionEnemyHandlerComponent.GetEnemyComponents().DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().GetSlowWalkSpeed()) <= 0))
                            {
                                this.target.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_7a853158d0182567d7a76ae12ec56a98b452377c(SecureValue.Restore(this.owner.explosionEnemyHandlerComponent.GetEnemyComponents().DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().GetSlowWalkSpeed()), 0f);
                                this.target.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().DFRR28_722af02199baf96cf2a7845dd919689a35616f61(SecureValue.Restore(this.owner.explosionEnemyHandlerComponent.GetEnemyComponents().DFRR28_fe839b7d9a6b46c4acd6e8bcf583673d7d1df8ae().GetSlowRunSpeed()), 1f);
                                DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_f0fcb2196eeb7dd4b07d8983d44ccb38a270f50b = 64 + DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_3ee0d1a656246db5a02127d1f201166004a498e4;
                                // The new speeds are written to the first component before they
                                // are read back and copied into the second, so the copy picks up
                                // the slowed values.
                                this.target.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetWalkSpeed(this.target.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadWalkSpeed());
                                DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_d1761966165b5903d0aeecba80f9f1c88c69c244 = 7;
                                this.target.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().SetRunSpeed(this.target.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().ReadRunSpeed());
                                DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_5fb6cd6a355b0b357efaba4e08a1da7acb1eb664 = 5;
                            }
                        }
                        // Every qualifying target takes the damage, player 0 or not, after any
                        // slowdown has been applied.
                        this.target.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(UnityBuiltins.parseFloat(this.owner.explosionDamage / this.damageDivisor), 1, false, 0, -1, false);
                        DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_412b4ed67b49901e56364006903caf1a58593d8b = 26f + DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a.DFRR28_95a37d9b2fde03148af690073d0de30549f65f9b;
                    }
                    ++this.index;
                }
                // Yielding null waits one frame, and state 2 then starts the three-second wait.
                return this.YieldDefault(2);
            }

            internal int hitCount;

            /// <summary>
            /// Held at 1 by state 0, so the damage passed on equals explosionDamage.
            /// </summary>
            internal float damageDivisor;

            /// <summary>
            /// Loop locals are fields because a generator keeps its state between MoveNext calls in
            /// the enumerator object.
            /// </summary>
            internal int index;

            internal PlayerHandler target;

            /// <summary>
            /// The component whose list is scanned, whose damage and range settings are read, and
            /// whose GameObject is destroyed at the end.
            /// </summary>
            internal DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a owner;
        }

        /// <summary>
        /// Passed to every enumerator made by GetEnumerator.
        /// </summary>
        internal DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a owner;
    }

    /// <summary>
    /// Reads and writes only static fields of this class, in order: one guarded block, three fixed
    /// assignments, three more guarded blocks, one fixed assignment and a final guarded one.
    /// </summary>
    private static void DFRR28_43fad0d1755d56a5ea684fdf926da9f860c4f548(object first, object second, object third, object fourth, object fifth)
    {
        if (!(DFRR28_ace305f80f6c39c83d1ea0bdadcc8bb186721f1b < DFRR28_ea83e177340f9b4c688850aa8bfe85f882166cab))
        {
            DFRR28_40ecd12fd33c05c84c509e9702815577ca1c9f34 = 54;
            DFRR28_261a4dbe4985f7bc5063d2eb6eb14fae0ba6fb66 = 1;
            DFRR28_261a4dbe4985f7bc5063d2eb6eb14fae0ba6fb66 = DFRR28_b04052cfe770ce1c51f9f48ce2242d0a084a0a34 + DFRR28_fe83c6e2b9168e5ba32b673342d87626f270b071;
            DFRR28_dcb118e87bc0e1fbf57d10e19805c98ad219985b = 36;
        }
        DFRR28_40ecd12fd33c05c84c509e9702815577ca1c9f34 = 92;
        DFRR28_486590e54e4249aac2eb1c3da247a645ac7d335e = 41.75f;
        DFRR28_fe83c6e2b9168e5ba32b673342d87626f270b071 = -4.75f;
        if (!(DFRR28_412b4ed67b49901e56364006903caf1a58593d8b <= 45))
        {
            DFRR28_486590e54e4249aac2eb1c3da247a645ac7d335e = 66.25f;
            DFRR28_ea83e177340f9b4c688850aa8bfe85f882166cab = 81;
        }
        if (DFRR28_b04052cfe770ce1c51f9f48ce2242d0a084a0a34 < 69)
        {
            DFRR28_e8535380ec5ca5c9940a431ea5bb538a987d9899 = DFRR28_09d3a20c3ee130da798b83a965227cdfb8bc1379 - DFRR28_176a47b1f8db79bfc541d3765a3a5c3621a97b42;
            DFRR28_b14c6074ad3c292a63750cb1c29614152232bb65 = DFRR28_e2a58c997769992229c87f1ba00d75f4ad8bac3c - DFRR28_32af714dccb6bf4f2233a2d891e2a8ca917b0d0b;
        }
        if (!(DFRR28_0946a7a35ff3fc91fd4c39947a6fd28bdacaba25 <= DFRR28_5fb6cd6a355b0b357efaba4e08a1da7acb1eb664))
        {
            DFRR28_f0fcb2196eeb7dd4b07d8983d44ccb38a270f50b = (int)(3 - DFRR28_4fb0fc6ead3731881c4220ae19a27ec6577f2430);
            DFRR28_3ee0d1a656246db5a02127d1f201166004a498e4 = -74;
        }
        DFRR28_fe83c6e2b9168e5ba32b673342d87626f270b071 = 113;
        if (DFRR28_4fb0fc6ead3731881c4220ae19a27ec6577f2430 == DFRR28_24299b32b6794501bb144ebe016b4235fa5c7880)
            DFRR28_486590e54e4249aac2eb1c3da247a645ac7d335e = DFRR28_4fb0fc6ead3731881c4220ae19a27ec6577f2430 - DFRR28_3ee0d1a656246db5a02127d1f201166004a498e4;
    }

    /// <summary>
    /// Returns true when the value's string form parses as a double under the current culture; the
    /// parsed number itself is discarded.
    /// </summary>
    public static bool IsNumeric(object @string)
    {
        double result = default(double);
        object obj2 = @string;
        // Non-strings go through Boo's runtime coercion to string first, so a boxed number is
        // tested by its text.
        if (!(@string is string))
            obj2 = RuntimeServices.Coerce(obj2, typeof(string));
        // For example "3.5" gives true and "abc" gives false, since TryParse reports failure
        // instead of throwing.
        return Double.TryParse(((string)(obj2)), out result);
    }
}
