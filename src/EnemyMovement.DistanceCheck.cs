/*
 * Runs as a Unity coroutine enumerator that checks, once a second, how far the owning enemy is
 * from the main player. When the enemy is out of range, it passes the enemy's state, position,
 * rotation, flags and health to Difficulty, stops its sounds and hands over one of its components.
 * MoveNext reads all enemy data through the owner field. State 2 does one check and then yields
 * another one-second wait, so the loop repeats until the state becomes 1. Any other state goes
 * straight to the yield.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class EnemyMovement : MonoBehaviour
{
    internal sealed partial class dt : Boo.Lang.GenericGenerator<WaitForSeconds>
    {
        internal sealed partial class du : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
        {
            public override bool MoveNext()
            {
                bool flag = true;
                float num = 42f;
                // State 1 is the finished state: returning false tells Unity's coroutine runner to
                // stop calling MoveNext.
                if (_state == 1)
                {
                    return false;
                }
                if (_state == 2)
                {
                    EnemyMovement.DFRR28_548913e562bde90b58ca3fbd1a108a38313d3e15 = 20 - EnemyMovement.DFRR28_b47fe33be189d28df8d4d8f93dd886a262301d82;
                    // The bool cast uses UnityEngine.Object's conversion, so a destroyed player
                    // counts as missing, not only a null one. An inactive enemy is also skipped,
                    // but it still yields and is checked again next second.
                    if ((bool)owner.mainPlayer && owner.gameObject.activeSelf)
                    {
                        playerPosition = owner.mainPlayer.transform.position;
                        position = owner.DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.position;
                        range = 20;
                        // range ends as 20 whether or not the flag equals flag (true), so both
                        // branches give the same thresholds.
                        if (owner.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd == flag)
                        {
                            range = 20;
                        }
                        // With range at 20, this triggers when the player is more than 25 units away
                        // on x (20 * 1.25) or more than 20 on z. It also triggers when the spawn
                        // point's y is above 2 or is NaN, because of the negated <= comparison.
                        if (Mathf.Abs(playerPosition.x - position.x) > range * 1.25f || Mathf.Abs(playerPosition.z - position.z) > range || !(position.y <= 2f))
                        {
                            afx = 0;
                            // The earlier state is restored only when stateBeforeSleep is
                            // non-empty; an empty value leaves owner.state as it is before it is
                            // passed on below.
                            if (owner.stateBeforeSleep.Length > 0)
                            {
                                owner.state = owner.stateBeforeSleep;
                            }
                            // This block runs only when the flag is false and the count is
                            // positive. Example: flag false and count 3 runs it; count 0 skips it.
                            if (!owner.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd && owner.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b > 0)
                            {
                                afy = null;
                                Difficulty.DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(owner.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f(), afy);
                                Difficulty.DFRR28_da6616e0a43761309f5ab09d7a1eb3c8a34ddc37(owner.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, Keys.DFRR28_d9ffaace0e7f25411c2fb06740211a07b336ab44f(), Difficulty.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0));
                                EnemyMovement.DFRR28_a7dc75fa3a690b2ff037c86b703d90d9f3b39ea7 = EnemyMovement.DFRR28_96aded88c0c9203645d334cdf2a233b6e3b3ff61 + EnemyMovement.DFRR28_779d93c9465fee7f5b502f09ba83d1ea25ddaa7b;
                                Difficulty.DFRR28_1c2a00f87ba8a8527b4094b0c2592dff79ada8aa(owner.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, Keys.DFRR28_d9ffaace0e7f25411c2fb06740211a07b336ab44f(), 0);
                                EnemyMovement.DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38 = 49 + EnemyMovement.DFRR28_e4913ace38ee4c6df8c972ac26fd2149bb9058e5;
                                afx = 3;
                                EnemyMovement.DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = 35.5f;
                                // afx becomes 3 and is reset to 0 only when this Difficulty call
                                // returns true. It stays 0 when the block above is skipped.
                                if (Difficulty.DFRR28_8682da92710915cf9d109e57d4d4d0e9cc6d52b7(owner.DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4, true))
                                {
                                    afx = 0;
                                }
                            }
                            // When the flag is set, this separate call is made with afz as null in
                            // place of the block above.
                            if (owner.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd)
                            {
                                afz = null;
                                Difficulty.DFRR28_acb1869e7117799f093649b127bea33adacd858e(owner.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, Keys.DFRR28_594f13d277d7950ed7a81b46ef437f9839a12770f(), afz);
                            }
                            // health stays 0 when there is no component or when the flag is set.
                            health = 0f;
                            if ((bool)owner.enemyComponents.DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8() && !owner.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd)
                            {
                                // Health is read through SecureValue.Restore rather than used raw.
                                // Example: a restored 37.8 reaches the call below as 37.
                                health = SecureValue.Restore(owner.enemyComponents.DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8().health);
                                EnemyMovement.DFRR28_a7dc75fa3a690b2ff037c86b703d90d9f3b39ea7 = 73.5f + EnemyMovement.DFRR28_0ef10d04feefe9ac5d8cbe238521dca272c8c094;
                            }
                            // afx is passed as a float. health is truncated toward zero when cast to
                            // int.
                            Difficulty.DFRR28_ad16be44881d3a19708091bc93999114b4235bc6(owner.DFRR28_0e5ae492b585dbda405f34e1346b6196696a8ae4, position, owner.DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.rotation, owner.state, owner.DFRR28_814ecaec4fe9081bd0f5257a5b9a2d6dd3b9522b, owner.DFRR28_5241a84fbb82c3c9d966c3f249c792580b3378fd, (float)afx, false, false, (int)health);
                            EnemyMovement.DFRR28_548913e562bde90b58ca3fbd1a108a38313d3e15 = EnemyMovement.DFRR28_062a3109f0ae586da592cb136d309c577318294e + EnemyMovement.DFRR28_eae2ad2a8b3becabe991c898fc244a5bf665bfae;
                            Difficulty.DFRR28_2c06ccffcad6c2274679d838036f3e5f93909ab9--;
                            EnemyMovement.DFRR28_b40a4da34d97511f970e45dbc251af92ba3e707d = (int)(EnemyMovement.DFRR28_d2595beed71a0ed06949424606f55fd6c07d19b6 - EnemyMovement.DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b);
                            // Sounds are stopped after Difficulty has received the enemy's data
                            // and before its component is handed over on the next call.
                            owner.enemyComponents.DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac().StopSounds();
                            EnemyMovement.DFRR28_edf3acb6ce34aebc7959abe4470b380da7d963a0 = EnemyMovement.DFRR28_adb3efedaedb116d67015f1dfa15ba5ec0ac44b6 - EnemyMovement.DFRR28_548913e562bde90b58ca3fbd1a108a38313d3e15;
                            Difficulty.DFRR28_721bd1441122e811e0040dab10fb47d567a3a736(owner.enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3());
                            // num is always 42f here, so the cast stores 42.
                            EnemyMovement.DFRR28_0eb6587cccadee37d4e461cd75566335481303e1 = (int)num;
                        }
                    }
                }
                // Yield stores 2 as the next state and returns the one-second wait as Current.
                // This happens after a despawn as well, so checks continue every second.
                return Yield(2, new WaitForSeconds(1f));
            }
        }
    }
}
