/*
 * Keeps a PlayerCore inside a square region of x and z and handles incoming hits. Alongside these,
 * static helpers rewrite numeric fields that every instance shares. The clamp method pins x and z
 * into 10..192 and wraps each correction in a pair of NetworkSettings calls. For player 0 it then
 * copies the position into BarricadeStore, protected copies and the late-bound
 * mainPlayerX/mainPlayerZ properties. Finally, outside wDbg mode, it destroys its own object if
 * that object is not the one registered for its playerNum. TakeHit and TakeHitFrom share the same
 * two skip gates, then play a hit effect and body sound and hand the damage to BarricadeStore;
 * TakeHitFrom also records the attacker or redirects damage to a bandit target.
 */
using String = System.String;
using BindingFlags = System.Reflection.BindingFlags;

public partial class PlayerCore
    : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Clamps, then publishes player 0's position, then checks ownership, in that order, so the
    /// coordinates published and protected below are always the clamped ones.
    /// </summary>
    private void DFRR28_f72bce71992a475dfdfbb46cb9a93f868f22d43a()
    {
        bool t0 = (bool)true;
        float t1 = (float)24.75f;
        float t2 = (float)88.5f;
        // Clamping needs both conditions: wDbg false, and either the first WorldFlags flag false
        // or the second flag equal to t0, which is the constant true.
        if (!this.wDbg)
            if (!WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6
            || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9
            == t0)
            {
                // Written as !(x <= 192) rather than x > 192, so a NaN x also fails the test and
                // is reset to 192. Example: x = 200.3 becomes 192, while x = 150 is left alone.
                if (!(this.gameObject.transform.position.x
                <= 192))
                {
                    // Each correction sits between this call and the second NetworkSettings call,
                    // both given playerNum and wDbg; keep the pair together when editing any of
                    // the four branches.
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd
                    (this.playerNum, (System.Object)this.wDbg);
                    int t4;
                    t4 = (int)192;
                    UnityEngine.Vector3 t5;
                    // Transform.position returns a copy of the struct, so the vector is edited
                    // locally and assigned back; writing position.x directly would not compile.
                    t5 = this.gameObject.transform.position;
                    float t6;
                    t5.x = t6 = t4;
                    this.gameObject.transform.position = t5;
                    // Passes the corrected transform position to MovePosition on this field, so
                    // that object is moved to the same clamped spot as the transform.
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7
                    (this.playerNum, (System.Object)this.wDbg);
                }
                // Same upper bound for z, applied after the x correction, so a player at (200, y,
                // 250) ends at (192, y, 192) once both checks have run.
                if (!(this.gameObject.transform.position.z
                <= 192))
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd
                    (this.playerNum, (System.Object)this.wDbg);
                    int t7;
                    t7 = (int)192;
                    UnityEngine.Vector3 t8;
                    t8 = this.gameObject.transform.position;
                    float t9;
                    t8.z = t9 = t7;
                    this.gameObject.transform.position = t8;
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7
                    (this.playerNum, (System.Object)this.wDbg);
                }
                // Lower bound 10 for x, checked after both upper bounds; a value just reset to 192
                // passes this test, and a NaN x was already replaced above.
                if (!(this.gameObject.transform.position.x
                >= 10))
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd
                    (this.playerNum, (System.Object)this.wDbg);
                    int t10;
                    t10 = (int)10;
                    UnityEngine.Vector3 t11;
                    t11 = this.gameObject.transform.position;
                    float t12;
                    t11.x = t12 = t10;
                    this.gameObject.transform.position = t11;
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7
                    (this.playerNum, (System.Object)this.wDbg);
                }
                // Lower bound for z; for example z = -3 becomes 10. Whenever the clamp block runs,
                // the four checks together leave x and z within the closed range 10 to 192.
                if (!(this.gameObject.transform.position.z
                >= 10))
                {
                    NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd
                    (this.playerNum, (System.Object)this.wDbg);
                    int t13;
                    t13 = (int)10;
                    UnityEngine.Vector3 t14;
                    t14 = this.gameObject.transform.position;
                    float t15;
                    t14.z = t15 = t13;
                    this.gameObject.transform.position = t14;
                    DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.MovePosition(this.transform.position);
                    NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7
                    (this.playerNum, (System.Object)this.wDbg);
                }
            }
        DFRR28_c68ce3be2474fed1202eeeacb1f10e0ca466269c();
        // The cast truncates toward zero, so 24.75f is stored as 24.
        DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd = (int)t1;
        // Only player 0 publishes its position; every other instance goes straight to the
        // ownership check.
        if (this.playerNum
        == 0)
        {
            // Set on every call for player 0, even when the position has not changed since the
            // last call.
            BarricadeStore.DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78 = (bool)true;
            // Compares the restored protected coordinates with the current ones using exact float
            // equality, so any change in x or z, however small, enters the block; y is not
            // compared.
            if (SecureValue.Restore
            (BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05) != this.gameObject.transform.position.x
            || SecureValue.Restore
            (BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9) != this.gameObject.transform.position.z)
            {
                // The BarricadeStore helper returns an object, which UnboxSingle turns into a
                // float before it is stored; the z line below does the same.
                BarricadeStore.DFRR28_68f0060ba8a373c7ac7922e3058029c6deef906c = Boo.Lang.Runtime.RuntimeServices.UnboxSingle
                (BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(this.gameObject.transform.position.x));
                BarricadeStore.DFRR28_5a14a83799665a1f44a3ebac22ca0ce8adfcb078
                    = Boo.Lang.Runtime.RuntimeServices.UnboxSingle
                (BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(this.gameObject.transform.position.z));
                DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc = DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 + DFRR28_e752aa132fc52367c64209d29f01c799f5744b22;
                // Refreshes the protected copy tested at the top of this block, so a following
                // call at the same position skips the block.
                BarricadeStore.DFRR28_983195a6f42de1808c6b7cb65c47032e55068c05
                    = SecureValue.Protect(this.gameObject.transform.position.x);
                DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd = (int)t2;
                BarricadeStore.DFRR28_07359c98f4f2f0d3b1743331c6fd4ff13226d3f9
                    = SecureValue.Protect(this.gameObject.transform.position.z);
                DFRR28_d86291428046bb11447bc352227af90712e93943 = DFRR28_e007839441d02f672553921eac5e9512876f00e3 + DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19;
                // Sets the property by name at run time on the object in this field; renaming
                // mainPlayerX or mainPlayerZ on that type is not caught at compile time.
                Boo.Lang.Runtime.RuntimeServices.SetProperty
                    (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerX",
                     (System.Object)this.gameObject.transform.position.x);
                DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd = (int)(DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 + DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d);
                Boo.Lang.Runtime.RuntimeServices.SetProperty
                    (DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f, "mainPlayerZ",
                     (System.Object)this.gameObject.transform.position.z);
                DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4 = DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 - DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7;
            }
        }
        // Outside wDbg mode, an instance whose gameObject is not the one registered under its
        // playerNum destroys itself. Unity defers Destroy to the end of the frame, so the lines
        // after still run.
        if (!this.wDbg && (UnityEngine.Object)NetworkSettings
        .playerObjects[this.playerNum] != (UnityEngine.Object)this.gameObject)
            UnityEngine.Object.Destroy((UnityEngine.Object)this.gameObject);
        DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
        DFRR28_202b15c905269b94bfb638e44b133663f6e24762 = (int)(38 + DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc);
    }

    /// <summary>
    /// Static, so it reads and writes only the static numeric fields shared by every PlayerCore.
    /// Its results depend on which other methods of this class ran before it, because most of the
    /// fields it reads are written elsewhere.
    /// </summary>
    private static void DFRR28_67267190311d7cff527f8e20b2483ef6a51cb471(System.Object DFRR28_4b7538d92a47158ffab747225bfb59d2bad465d6,
                                                                       System.Object DFRR28_f5e26e3d3e405544894f4ae66cce4e0e6c72c9f2,
                                                                       System.Object DFRR28_195ea0bec0cab9e58164013f6763c984a28bf689,
                                                                       System.Object DFRR28_eba560d88899e19038bda8bf55f5de9b28b982ac,
                                                                       System.Object DFRR28_39a44c44c0442533a33b447614b201801e32105e)
    {
        float t0 = (float)89.75f;
        DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f = (float)101.25f;
        DFRR28_e007839441d02f672553921eac5e9512876f00e3 = (int)-91;
        // The cast truncates 89.75f to 89.
        DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 = (int)t0;
        if (!(DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7
        <= 96.75f))
        {
            DFRR28_5034262a59267416392f4d6d6ac370148ce57802 = 5f + DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65;
            DFRR28_0ee8b6af4e1a60cbb7ce922bdd3d983e31c53552 = (int)(DFRR28_f8abf580e98f0d2d5c4f3ffe59b749a8faccc63e + DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19);
        }
        // If the last static helper in this class ran last, the field read here holds 17 and the
        // result is 12; after the clamp method it holds 38 plus another field instead.
        DFRR28_5034262a59267416392f4d6d6ac370148ce57802 = 29 - DFRR28_202b15c905269b94bfb638e44b133663f6e24762;
        if (!(DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064
        < DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd))
        {
            DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc = DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7 - DFRR28_13ab065af084c9975e570c6387d01849a8592064;
            DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4 = 118.75f;
        }
        DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7 = 25.5f + DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666;
        // After the clamp method's player-0 block has stored 88 in the field read here, this
        // yields 178.
        DFRR28_e007839441d02f672553921eac5e9512876f00e3 = 90 + DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd;
        DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7 - DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc;
        DFRR28_d86291428046bb11447bc352227af90712e93943 = (int)(DFRR28_544d7b6180123fbeb1f64027cf25ed2490690d30 - DFRR28_f8abf580e98f0d2d5c4f3ffe59b749a8faccc63e);
    }

    /// <summary>
    /// The float goes to BarricadeStore.DamagePlayer as its first argument, the int and bool go to
    /// the hit effect, and the last int is passed on to DamagePlayer. No damage is applied in the
    /// first two branches.
    /// </summary>
    private void TakeHit(float DFRR28_196c018745dc006fc7b04f8d60f94791804a987b, int DFRR28_ffd978e9c6daa3dab2b5c36c708714f0e15a7df6,
                                                                 bool DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, int DFRR28_45a99145bfcbbaa511cdc0d39727b7012adf8933)
    {
        float t0 = (float)128.25f;
        // The instance counter is raised on entry, set to 4 by either skip branch, and raised
        // three more times in the damage branch.
        ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
        DFRR28_6361e65fc7515574abaccdb6e1769b80cd62446b = (int)t0;
        // First gate: while this flag is set the hit is ignored, and for player 0 a protected
        // 999999 is also stored in the SecureValue field.
        if (DFRR28_3eb917c63053596780c57044c12e22e96c01295e)
        {
            if (this.playerNum
            == 0)
                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect
                (999999f);
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        } else if (this.playerNum
           == 0 && UnityScript.Lang.UnityBuiltins.parseInt
           (SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) > 0)
        {
            // Second gate: reached only for player 0 when the saved value under that Keys entry
            // parses to a positive integer; it calls MarkActive and also applies no damage.
            SecureValue.MarkActive();
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        } else
        {
            // Resets the BarricadeStore counter that is compared with 8 after DamagePlayer runs
            // below.
            BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = (int)0;
            DFRR28_544d7b6180123fbeb1f64027cf25ed2490690d30 = (int)(DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19 + DFRR28_5034262a59267416392f4d6d6ac370148ce57802);
            ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
            DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7 = DFRR28_70a5ac3c564728b18fffe32d527fb6e4cfdc9d68 + DFRR28_e007839441d02f672553921eac5e9512876f00e3;
            if (!this.wDbg)
            {
                // Spawns the hit effect 1.5 units above the player's pivot, using the player's
                // rotation and the int and bool arguments; skipped in wDbg mode.
                EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac
                (this.transform.position + new UnityEngine.Vector3((float)0, (float)1.5f, (float)0), this.transform.rotation,
                 DFRR28_ffd978e9c6daa3dab2b5c36c708714f0e15a7df6, DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64);
                DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc = -67.75f;
            }
            // Unity's bool conversion and its != null both treat destroyed objects as null, so the
            // sound plays only while the body object and its AudioSource both still exist.
            if ((bool)(UnityEngine.Object)bodyObject
            && (UnityEngine.Object)bodyAudio != (UnityEngine.Object)null)
            {
                // Stops the current sound before the clip is replaced, volume set and playback
                // restarted below.
                bodyAudio.Stop();
                DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc = DFRR28_01d145b3123f386bce8023d3ef43edfa22461402 - DFRR28_e752aa132fc52367c64209d29f01c799f5744b22;
                UnityEngine.AudioSource t1;
                t1 = bodyAudio;
                object t2;
                // Late-bound call to GetAudioClip on manifest with a single key. The key is built
                // from gender, a second Keys value and the text of SeededRandom.Rand(1, 2), so the
                // clip chosen depends on that random part.
                t2 = global::UnityScript.Lang.UnityRuntimeServices.Invoke(manifest,
                                                                          "GetAudioClip",
                                                                          new System.Object[1]
                                                                          {
                                                                              Keys.
                                                                              DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d
                                                                              (this.gender, Keys.DFRR28_de288699b0419b4264312955cfa71722e18b2857f(
                                                                              ), SeededRandom.Rand
                                                                                  (1, 2).ToString())
                                                                          },
                                                                          typeof(UnityEngine.MonoBehaviour));
                // The invoke returns object, so a result that is not already an AudioClip goes
                // through the Boo runtime's Coerce before the cast.
                if (!(t2 is UnityEngine.AudioClip))
                    t2 = Boo.Lang.Runtime.RuntimeServices.Coerce(t2, typeof(UnityEngine.AudioClip));
                t1.clip = (UnityEngine.AudioClip)t2;
                DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f = DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 - DFRR28_55fdb3f17792eeec678b74a47ce40c79f8a284f7;
                bodyAudio.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666 = (int)(21.5f - DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd);
                // Volume comes from BarricadeStore.ProximityWeight at the player's position and is
                // set before Play, so the clip starts at that level.
                bodyAudio.volume
                    = BarricadeStore.ProximityWeight
                (this.transform.position);
                DFRR28_5034262a59267416392f4d6d6ac370148ce57802 = 5 + DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064;
                bodyAudio.Play();
                DFRR28_13ab065af084c9975e570c6387d01849a8592064 = 32.25f + DFRR28_e752aa132fc52367c64209d29f01c799f5744b22;
            }
            ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
            DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = 97 + DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd;
            // Damage is applied through BarricadeStore with false as the second argument;
            // TakeHitFrom passes its own bool in that place instead.
            BarricadeStore.DamagePlayer
            (DFRR28_196c018745dc006fc7b04f8d60f94791804a987b, false, DFRR28_45a99145bfcbbaa511cdc0d39727b7012adf8933, this.playerNum,
             ((UnityEngine.Object)this.gameObject).name);
            DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7 = 88 + DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064;
            // BarricadeStore's counter was set to 0 at the top of this branch, so the
            // IntegrityGuard call runs unless something since then raised the counter to 8 or
            // more.
            if (BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3
            < 8)
                IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
            ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
            DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d += DFRR28_c26201d64418fc918b124d2d1a05109aa8cdf666;
        }
    }

    /// <summary>
    /// Another static helper writing shared fields: it sets 15 and 131 only when the tested field
    /// is at least 45.5, and always sets 17 at the end.
    /// </summary>
    private static void DFRR28_afbeabc99f404bbc94bdf1e91c0c5c3757641880(System.Object DFRR28_f139421868d13a5c51f3c7ae9c642c39c2957042,
                                                                        System.Object DFRR28_ee12abd12301bd4a775c1601080c2ee6c9fdaadc,
                                                                        System.Object DFRR28_a0c510e7df06f6f7fb6e75a3a3cf16d24c21d3cb,
                                                                        System.Object DFRR28_d5843dc258bdaedf39a984871e3f348e9ef5e0e7,
                                                                        System.Object DFRR28_8cffa2de62927560c7ca4c74fdbbe62b4c724b2d)
    {
        float t0 = (float)15f;
        float t1 = (float)17.5f;
        DFRR28_729cf4d96d0deecc8267ee8eace5934c0c13e064 = DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc - DFRR28_bb2323b14cdee4f91477ca054a36de67bd81fc1f;
        DFRR28_13ab065af084c9975e570c6387d01849a8592064 = 30.25f;
        if (!(DFRR28_5034262a59267416392f4d6d6ac370148ce57802
        < 45.5f))
        {
            DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 = (int)t0;
            DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = 131;
        }
        // The cast truncates 17.5f to 17; the first static helper subtracts this field from 29.
        DFRR28_202b15c905269b94bfb638e44b133663f6e24762 = (int)t1;
    }

    /// <summary>
    /// Uses the same gates, effect and sound as TakeHit, plus two extra arguments: an int used as
    /// an index into NetworkSettings.playerObjects and compared with 0, and a bool passed to
    /// BarricadeStore where TakeHit passes false.
    /// </summary>
    private void TakeHitFrom(float DFRR28_196c018745dc006fc7b04f8d60f94791804a987b, int DFRR28_ffd978e9c6daa3dab2b5c36c708714f0e15a7df6,
                                                                 bool DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64, int DFRR28_45a99145bfcbbaa511cdc0d39727b7012adf8933, int DFRR28_e32ef4c462619e7af2ba6be245595970df7dee06,
                                                                 bool DFRR28_c8ee7f3830ced50b572cc4bc55847d9180bbd41e)
    {
        float t0 = (float)99.5f;
        float t1 = (float)-17.5f;
        ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
        DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 = -15;
        // First gate, identical to TakeHit: flagged hits are dropped, and for player 0 a protected
        // 999999 is stored.
        if (DFRR28_3eb917c63053596780c57044c12e22e96c01295e)
        {
            if (this.playerNum
            == 0)
                SecureValue.DFRR28_d1beb3c43a286c499ca35c0c6b1f3edee533c4b7 = SecureValue.Protect
                (999999f);
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        } else if (this.playerNum
           == 0 && UnityScript.Lang.UnityBuiltins.parseInt
           (SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) > 0)
        {
            // Second gate, as in TakeHit: player 0 with a positive saved value calls MarkActive
            // and takes no damage.
            SecureValue.MarkActive();
            DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = 4;
        } else
        {
            // Resets the BarricadeStore counter that is compared with 8 after the damage call
            // below.
            BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3 = (int)0;
            DFRR28_e752aa132fc52367c64209d29f01c799f5744b22 = (int)(60 + DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65);
            ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
            DFRR28_f2247240648ca6e806c06ef059115ac08dd5c1a4 = 40.25f + DFRR28_e007839441d02f672553921eac5e9512876f00e3;
            if (!this.wDbg)
            {
                EffectPools.DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac
                (this.transform.position + new UnityEngine.Vector3((float)0, (float)1.5f, (float)0), this.transform.rotation,
                 DFRR28_ffd978e9c6daa3dab2b5c36c708714f0e15a7df6, DFRR28_f9b8c640229ddcb6839486ba64cdd93cf9abcb64);
                DFRR28_64b602f755a7544e93b0cb3765525971e6a82c65 = DFRR28_01d145b3123f386bce8023d3ef43edfa22461402 + DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc;
            }
            // Destroyed or missing body objects or AudioSources count as null here too, so the hit
            // sound is skipped for them.
            if ((bool)(UnityEngine.Object)bodyObject
            && (UnityEngine.Object)bodyAudio != (UnityEngine.Object)null)
            {
                bodyAudio.Stop();
                DFRR28_b29c29b997b5e110f91c563557a4d4256cffeadd = (int)t0;
                UnityEngine.AudioSource t2;
                t2 = bodyAudio;
                object t3;
                t3 = global::UnityScript.Lang.UnityRuntimeServices.Invoke(manifest,
                                                                          "GetAudioClip",
                                                                          new System.Object[1]
                                                                          {
                                                                              Keys.
                                                                              DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d
                                                                              (this.gender, Keys.DFRR28_de288699b0419b4264312955cfa71722e18b2857f(
                                                                              ), SeededRandom.Rand
                                                                                  (1, 2).ToString())
                                                                          },
                                                                          typeof(UnityEngine.MonoBehaviour));
                if (!(t3 is UnityEngine.AudioClip))
                    t3 = Boo.Lang.Runtime.RuntimeServices.Coerce(t3, typeof(UnityEngine.AudioClip));
                t2.clip = (UnityEngine.AudioClip)t3;
                DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc = 33.25f + DFRR28_ee7fbba4d394753b28c7b7d359b03d39bdcac3dd;
                bodyAudio.velocityUpdateMode = UnityEngine.AudioVelocityUpdateMode.Fixed;
                DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 = (int)t1;
                bodyAudio.volume
                    = BarricadeStore.ProximityWeight
                (this.transform.position);
                DFRR28_e007839441d02f672553921eac5e9512876f00e3 = (int)(51 + DFRR28_3fb0dcd2490c3590b4d4486debd8ffa9742618cc);
                bodyAudio.Play();
                DFRR28_e007839441d02f672553921eac5e9512876f00e3 = 65 + DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4;
            }
            ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
            DFRR28_753feb27f8a188d715a47146ca6ae91cceb205f7 = 180f;
            // For a bandit, damage goes only to the object returned by that method, and only when
            // the extra int is 0 and that object exists. BarricadeStore is not called and
            // lastHitByPlayerGO is left unchanged.
            if (this.isABandit)
            {
                // The method is called twice, once for Unity's existence check and once for
                // TakeDamage, so the check guards the call only if both calls return the same
                // object.
                if (DFRR28_e32ef4c462619e7af2ba6be245595970df7dee06
                == 0 && (bool)(UnityEngine.Object)this.DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb())
                    this.DFRR28_9d5036070fc958f38d5b4b88d494afa5793ceecb().TakeDamage(DFRR28_196c018745dc006fc7b04f8d60f94791804a987b);
            } else
            {
                // Any exception from the lookup is swallowed, leaving lastHitByPlayerGO at its
                // previous value; the BarricadeStore damage call below still runs.
                try {
                    this.lastHitByPlayerGO = NetworkSettings.playerObjects[DFRR28_e32ef4c462619e7af2ba6be245595970df7dee06];
                    DFRR28_13971c89b0ff7df339e6ff530d321517dd195d4d = 42.75f;
                } catch(System.Exception) {
                }
                // Non-bandit damage goes through this BarricadeStore method, given the float, the
                // extra bool, the last int of TakeHit's four arguments, playerNum and the object's
                // name.
                BarricadeStore.DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c
                (DFRR28_196c018745dc006fc7b04f8d60f94791804a987b, DFRR28_c8ee7f3830ced50b572cc4bc55847d9180bbd41e, DFRR28_45a99145bfcbbaa511cdc0d39727b7012adf8933,
                 this.playerNum, ((UnityEngine.Object)this.gameObject).name);
                DFRR28_2b87f2ce02bbedfd90bb3d7eba185759cc4566a4 = (int)(DFRR28_891fd247a502ca87c983744c74424508e5c0cfe7 + DFRR28_d86291428046bb11447bc352227af90712e93943);
            }
            // Same check as in TakeHit: the BarricadeStore counter was set to 0 at the top of this
            // branch, so IntegrityGuard runs unless it has since reached 8 or more.
            if (BarricadeStore.DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3
            < 8)
                IntegrityGuard.DFRR28_bfafd687e7772b839232099a18be085da3147f0d();
            ++DFRR28_913d4614bcb2e5e2bc0664bea1a1dc50733691f3;
            DFRR28_1563fbd505df3a1399abe59f34a35b496b4a0a19 = (int)120;
        }
    }
}
