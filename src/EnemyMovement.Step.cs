public partial class EnemyMovement : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Runs one movement step for the enemy: it decides whether to drop the target, runs a small
    /// chain of states that sets speed and animation, turns the rigidbody toward the target and
    /// moves it forward. The states are the hidden_walkSpeed state, a pre-run state, a ramp state
    /// that grows rampSpeed, and the hidden_runSpeed state. The pre-run state can hand over to the
    /// ramp state, the ramp state hands over to the run state once its speed reaches run speed, and
    /// the run state falls back to the pre-run state when its clip is missing; because the checks
    /// are separate ifs, one call can pass through several states. The speed chosen there sets both
    /// the turn rate and the length of the forward step, so a speed of zero also means no turning.
    /// plannedPosition carries the intended position from one call to the next, so the next call
    /// can count stuck time toward ChooseBehaviour(0, 0).
    /// </summary>
    private void MoveTowardTarget() {
        const bool tr = true;
        const float @add = -47.75f;
        const float aim = -30.5f;
        const float @and = -78.5f;
        const float cam = -13.75f;
        const float col = -58.75f;
        const float cwv = 35.75f;
        const float cww = -42.25f;

        // Stays 0 unless a state block below sets it, so when movement isn't allowed or no state
        // matches, both the turn fraction and the step below are 0.
        float speed = 0f;

        // When this flag is set the call does nothing else: there is no state change, rotation or
        // movement.
        if (DFRR28_46fbfc148e506327a0aa9a46e9d7465a4e960abd == true) {
            DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb = 10;
            DFRR28_e00d6575596d747e108766c5101adf15c791b99b = (int)@add;
        } else {
            DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
            DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567 = 34 + DFRR28_eae2ad2a8b3becabe991c898fc244a5bf665bfae;
            // && binds tighter than ||, so this is (method result && (hidden_walkSpeed state ||
            // flag)) || no target, and a missing target alone is enough; (bool)target is Unity's
            // object test, so a destroyed target also counts as missing.
            if (DFRR28_5d8743eaffea5643ed23c410715642976f951688() && (state == Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f() || DFRR28_01f4ba7a8d26792e554ec475dc0d4717a7bb8b6f == true) || !(bool)target) {
                ++DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb;
                DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438 = -64.25f;
                ++DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb;
                DFRR28_c076ddec8cb2ba2ceba448878180f27dc5530a06 = DFRR28_db72392911d97dd36d641bec1a035973e915fca2 + DFRR28_0eb6587cccadee37d4e461cd75566335481303e1;
                DFRR28_b91f612e84b30e813747d3cebaaef7e8c832044a = false;
                DFRR28_158b330a1607b8969bc4a072c932a778b2078ba8 = (int)(DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567 - DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38);
                // The state key also serves as a clip name here; the target is dropped and
                // ChooseBehaviour(0, 0) picks what comes next, while speed is left at 0 for the
                // rest of this call.
                animationMesh.CrossFade(Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f(), crossFadeSpeed);
                DFRR28_3ade8b4fc2597552bb2e2532d98f6c5d15e7e298 = 68.25f;
                hasTarget = false;
                DFRR28_9c834cbeee3367f245c53709223ac29febe2afaa = (int)(DFRR28_231b0e1c3a8ad4a21fa9d2d3f7339426fdf8d9c6 - DFRR28_e00d6575596d747e108766c5101adf15c791b99b);
                ChooseBehaviour(0, 0);
                DFRR28_d060a631b1960c14655d97cedecc0f2dea400c3e = (int)aim;
            } else {
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_96aded88c0c9203645d334cdf2a233b6e3b3ff61 = 87f;
                DFRR28_b91f612e84b30e813747d3cebaaef7e8c832044a = true;
                DFRR28_d2595beed71a0ed06949424606f55fd6c07d19b6 = -6;
                // Each state block is a plain if, not else-if, so a state change made in one block
                // is handled by the next block in this same call.
                if (movementAllowed) {
                    DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                    DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e = 16 - DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2;
                    if (state == Keys.DFRR28_3251168358567ed1173d635bda9ba22ec12d6856f()) {
                        // Speed is the restored hidden value times GetSpeedMultiplier(). Indexing
                        // animationMesh by a clip name and testing the result shows whether that
                        // clip exists; if it doesn't, the selector field is forced to 0 so the
                        // other clip is used.
                        speed = SecureValue.Restore(hidden_walkSpeed) * GetSpeedMultiplier();
                        if (!(bool)animationMesh[Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f()]) {
                            DFRR28_801883871c547a25cb3ed9262883e5078c5c0934 = 0;
                            DFRR28_158b330a1607b8969bc4a072c932a778b2078ba8 = (int)(41 - DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438);
                        }
                        // Selector value 1 plays the first clip and any other value plays the
                        // second; the IsPlaying checks keep CrossFade from restarting the clip on
                        // every call.
                        if (DFRR28_801883871c547a25cb3ed9262883e5078c5c0934 == 1) {
                            if (!animationMesh.IsPlaying(Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f())) {
                                animationMesh.CrossFade(Keys.DFRR28_260c84f90ba18eb81a849b0bc4877bda25d1a0a5f(), crossFadeSpeed);
                                DFRR28_53c9621f7a10e2a69bc75899d5a7aad01b6fc6aa = 82;
                            }
                        } else {
                            if (!animationMesh.IsPlaying(Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f())) {
                                animationMesh.CrossFade(Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f(), crossFadeSpeed);
                                DFRR28_39764334848899ba19719386c3d1e476e744caca = -11.25f;
                            }
                        }
                    }
                    // Pre-run state: its speed comes from a separate restored hidden value, scaled
                    // by GetSpeedMultiplier().
                    if (state == Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f()) {
                        // With transitionToARun set, this state hands over at once: rampSpeed
                        // restarts from 0 and state becomes the ramp state, whose block just below
                        // runs in this same call and overwrites speed.
                        if (transitionToARun) {
                            rampSpeed = 0;
                            DFRR28_c076ddec8cb2ba2ceba448878180f27dc5530a06 = DFRR28_d060a631b1960c14655d97cedecc0f2dea400c3e - DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567;
                            speed = SecureValue.Restore(DFRR28_0052c75a2f136a8ea21eb344547d954f0471b41d) * GetSpeedMultiplier();
                            DFRR28_2b39711485c2e56e75e61e4705f72c8c5529281e = 64 - DFRR28_7f77ea5a68e13421017444ab0e5d871544378eb2;
                            state = Keys.DFRR28_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f();
                            DFRR28_3ade8b4fc2597552bb2e2532d98f6c5d15e7e298 = 144.25f;
                        }
                        speed = SecureValue.Restore(DFRR28_0052c75a2f136a8ea21eb344547d954f0471b41d) * GetSpeedMultiplier();
                        DFRR28_25e52136cb37864126651ab2e6f12cd2d9838609 = 57f - DFRR28_39764334848899ba19719386c3d1e476e744caca;
                        // If the clip exists it is crossfaded only when not already playing;
                        // otherwise the fallback clip is crossfaded on every call with no
                        // IsPlaying check.
                        if ((bool)animationMesh[Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f()]) {
                            if (!animationMesh.IsPlaying(Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f())) animationMesh.CrossFade(Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f(), crossFadeSpeed);
                        } else {
                            animationMesh.CrossFade(Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f(), crossFadeSpeed);
                            DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2 = (int)(53 - DFRR28_548913e562bde90b58ca3fbd1a108a38313d3e15);
                        }
                    }
                    if (state == Keys.DFRR28_2cd53944956ecfa8e62f11cbde2ab4a4feb121f3f()) {
                        // Ramp state: rampSpeed grows by runTransitionSpeedRate per second of
                        // Time.deltaTime. For example, a rate of 3 and a deltaTime of 0.02 add
                        // 0.06 per call, so with multiplier 1 it takes 100 calls to reach a run
                        // speed of 6.
                        rampSpeed += UnityEngine.Time.deltaTime * runTransitionSpeedRate;
                        DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2 = (int)(44.5f + DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b);
                        speed = rampSpeed * GetSpeedMultiplier();
                        DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38 = 47.5f - DFRR28_0da1cbf2ba036000dc49112dcbfe2c70521047eb;
                        // The multiplied ramp speed is compared with the unmultiplied run speed;
                        // once it reaches it, speed snaps to run speed times the multiplier,
                        // rampSpeed resets and state becomes the run state, whose block follows in
                        // this same call.
                        if (!(speed < SecureValue.Restore(hidden_runSpeed))) {
                            speed = SecureValue.Restore(hidden_runSpeed) * GetSpeedMultiplier();
                            DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567 = (32f + DFRR28_b0041062397241f50e5ecdf96c811815d6e48bd7);
                            rampSpeed = 0;
                            DFRR28_d2595beed71a0ed06949424606f55fd6c07d19b6 = (int)@and;
                            state = Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f();
                            DFRR28_d2b55022e6345844e92d420a73a12fe8a6d3cea0 = 7 + DFRR28_bfb8cd02ee5393e4318bbb9a44ce5ef1165005db;
                        }
                        if ((bool)animationMesh[Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f()]) {
                            if (!animationMesh.IsPlaying(Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f())) {
                                animationMesh.CrossFade(Keys.DFRR28_90ff68c8cc35af01ef7667940befaba08a736d93f(), crossFadeSpeed);
                                DFRR28_158b330a1607b8969bc4a072c932a778b2078ba8 = (int)(DFRR28_9c834cbeee3367f245c53709223ac29febe2afaa + 36);
                            }
                        } else {
                            animationMesh.CrossFade(Keys.DFRR28_a51471ce43bb85649df96250280a7ab5d39853a4f(), crossFadeSpeed);
                            DFRR28_062a3109f0ae586da592cb136d309c577318294e = (int)cam;
                        }
                    }
                    // Run state: transitionToARun here only resets rampSpeed.
                    if ((state == Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f())) {
                        if (transitionToARun) {
                            rampSpeed = 0;
                            DFRR28_96aded88c0c9203645d334cdf2a233b6e3b3ff61 = DFRR28_bfb8cd02ee5393e4318bbb9a44ce5ef1165005db - DFRR28_062a3109f0ae586da592cb136d309c577318294e;
                        }
                        // Speed comes from hidden_runSpeed only when the run clip exists. Without
                        // the clip, state falls back to the pre-run state for the next call, and
                        // speed keeps whatever an earlier block set in this call, or 0.
                        if ((bool)animationMesh[Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f()]) {
                            speed = SecureValue.Restore(hidden_runSpeed) * GetSpeedMultiplier();
                            DFRR28_7f77ea5a68e13421017444ab0e5d871544378eb2 = 71f;
                            if (!animationMesh.IsPlaying(Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f())) {
                                animationMesh.CrossFade(Keys.DFRR28_7bfa5c2998c126c4362903b80342b90badaed685f(), crossFadeSpeed);
                                DFRR28_b47fe33be189d28df8d4d8f93dd886a262301d82 = 135.75f;
                            }
                        } else {
                            state = Keys.DFRR28_1b9adc687dec9151dfe7c22fbe3ce7ee30256be8f();
                            DFRR28_bfa3db576ffb5345f2b74b143166984367e78616 = -33.75f;
                        }
                    }
                } else {
                    DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                    DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b = 98.25f;
                }
            }
            // With no target there is nothing to face or approach, so no rotation or movement
            // happens.
            if (!(bool)target) {
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb = 10;
                DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567 = 153.25f;
            } else {
                // mathObject's own transform is used as scratch space: LookAt aims it, then pitch
                // and roll are zeroed so only yaw is kept. This changes that object's real
                // rotation.
                UnityEngine.Transform look = mathObject.transform;
                look.LookAt(DFRR28_993bb64e1a652777f2a979ae08226d1622bcf356);
                look.eulerAngles = new UnityEngine.Vector3(0.0f, look.eulerAngles.y, look.eulerAngles.z);
                DFRR28_9c834cbeee3367f245c53709223ac29febe2afaa = (int)(DFRR28_bfa3db576ffb5345f2b74b143166984367e78616 + DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2);
                look.eulerAngles = new UnityEngine.Vector3(look.eulerAngles.x, look.eulerAngles.y, 0.0f);
                DFRR28_3ade8b4fc2597552bb2e2532d98f6c5d15e7e298 = DFRR28_39764334848899ba19719386c3d1e476e744caca - DFRR28_d2b55022e6345844e92d420a73a12fe8a6d3cea0;
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = -13.75f;
                float turnFactor = 1f;
                // turnFactor 1.2 applies whenever cryoSpeedMulti is below 1, which makes turning
                // 20% faster for the same speed.
                if (!(cryoSpeedMulti >= 1f)) {
                    turnFactor = 1.2f;
                    DFRR28_2ac0c079408de865ad5ba93590167a0c85ec5ce8 = 20 + DFRR28_f0e7b39a8f7bf4a3a2fb71d4f00f288b508ea469;
                }
                // The turn fraction for this call is speed × turnMulti × turnFactor ×
                // scaledFixedDeltaTime, and Slerp clamps it to [0, 1]. Example: speed 4, turnMulti
                // 2, turnFactor 1.2 and a step of 0.02 give t = 0.192. With speed 0, t is 0 and
                // the result equals the starting rotation.
                float turnStep = (speed * (turnMulti * turnFactor));
                var rb = DFRR28_ac14ae3301c650b44ab9acf959f9f15348b42850;
                rb.MoveRotation(UnityEngine.Quaternion.Slerp(DFRR28_21c2a6dd4911c00a06a5d2c18a8b84386da5150d.rotation, look.rotation, turnStep * 1f * GraphicsOptions.scaledFixedDeltaTime));
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_0eb6587cccadee37d4e461cd75566335481303e1 = (int)col;
                var pos = target.transform.position;
                var rbPos = rb.position;
                // Only the horizontal offset to the target is used, so a height difference never
                // starts a move.
                float offsetX = pos.x - rbPos.x;
                float offsetZ = pos.z - rbPos.z;
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2 = 39.5f;
                Difficulty.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(activeIndex);
                DFRR28_231b0e1c3a8ad4a21fa9d2d3f7339426fdf8d9c6 = 59.5f;
                // A move happens only when movement is allowed and the target is more than 0.15
                // away on X or Z; otherwise this call only turns.
                if (movementAllowed) if (UnityEngine.Mathf.Abs(offsetX) > .15f || !(UnityEngine.Mathf.Abs(offsetZ) <= .15f)) {
                    DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                    DFRR28_a7dc75fa3a690b2ff037c86b703d90d9f3b39ea7 = -73;
                    var dir = transform.forward * speed;
                    bool forceZigzag = false;
                    // forceZigzag was just set to false, so that part of the test always passes;
                    // the weather key and the WorldFlags field alone decide it.
                    if (DayCycle.appliedWeather == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f() && !forceZigzag && !WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6) {
                        forceZigzag = true;
                        DFRR28_b0041062397241f50e5ecdf96c811815d6e48bd7 = (int)(29 - DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2);
                    }
                    // Zigzag applies only to bodies with a mass below 250. The sway is
                    // sin(Time.time × zigzagSpeed) × speed × 0.25 along transform.right, so at
                    // speed 4 it swings between -1 and +1 on top of the forward velocity.
                    if (zigZagWhileMoving || forceZigzag) if (!(rb.mass >= 250)) {
                        float sway = UnityEngine.Mathf.Sin(UnityEngine.Time.time * zigzagSpeed) * (speed * 0.25f);
                        dir += transform.right * sway;
                        DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2 = DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38 + DFRR28_779d93c9465fee7f5b502f09ba83d1ea25ddaa7b;
                    }
                    // Stuck check against the previous call's plannedPosition, skipped while that
                    // is still zero. It applies only when the body is more than 2 units from the
                    // target on X or Z (or the target is restingObject), and only when the body
                    // missed plannedPosition by more than a quarter of one step. At speed 4 and a
                    // step of 0.02 that tolerance is 0.02 units.
                    if (plannedPosition != UnityEngine.Vector3.zero) if (rbPos.x > pos.x + 2 || rbPos.x < pos.x - 2 || rbPos.z > pos.z + 2 || rbPos.z < pos.z - 2 || target == restingObject) if (rbPos.x > plannedPosition.x + speed * GraphicsOptions.scaledFixedDeltaTime * .25f || rbPos.x < plannedPosition.x - speed * GraphicsOptions.scaledFixedDeltaTime * .25f || rbPos.z > plannedPosition.z + speed * GraphicsOptions.scaledFixedDeltaTime * .25f || !(rbPos.z >= plannedPosition.z - speed * GraphicsOptions.scaledFixedDeltaTime * .25f)) {
                        // stuckTime grows only while this field is above 2, and nothing here
                        // resets it, so time from separate misses adds up.
                        if (!(DFRR28_33e255a4822bbd79b11bf90c2b4ccde2582c5ea2 <= 2f)) {
                            stuckTime += GraphicsOptions.scaledFixedDeltaTime;
                            DFRR28_0ef10d04feefe9ac5d8cbe238521dca272c8c094 = 41.25f;
                        }
                        // The limit is set to 0.1 every time. At a step of 0.02 it takes about six
                        // counted misses before stuckTime passes it and ChooseBehaviour(0, 0)
                        // runs.
                        stuckLimit = 0.1f;
                        DFRR28_c076ddec8cb2ba2ceba448878180f27dc5530a06 = 8f;
                        if (!(stuckTime <= stuckLimit)) {
                            ChooseBehaviour(0, 0);
                            DFRR28_eae2ad2a8b3becabe991c898fc244a5bf665bfae = (int)cwv;
                        }
                    } else {
                        DFRR28_03f60d3e589b5b3a4242c675407b8afb22be6b02 = 0;
                        DFRR28_bfb8cd02ee5393e4318bbb9a44ce5ef1165005db = (int)(DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3 + 10f);
                    }
                    DFRR28_65fd5cffd1e95f556b6949d1e0d11a55f2f43337 = mathObject.transform.rotation;
                    DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3 = (int)(DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3 - DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b);
                    // While the component's fadeDirection is nonzero, the step is cut to 35%.
                    if (enemyComponents.DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3().fadeDirection != 0) {
                        dir *= 0.35f;
                        DFRR28_4324a5d1b19430781b273dd0a1aaa4306580f567 = DFRR28_39764334848899ba19719386c3d1e476e744caca + DFRR28_c4a35633379a9a334703d7217f14020ddf7eb67b;
                    }
                    DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                    DFRR28_b47fe33be189d28df8d4d8f93dd886a262301d82 = 92;
                    // les is the full step target and lesa is the same point at y 0.7 for the
                    // probe. plannedPosition takes the full step before the probe, so a shortened
                    // or blocked move shows up as a miss on the next call.
                    UnityEngine.Vector3 les = rbPos + dir * GraphicsOptions.scaledFixedDeltaTime, lesa = les;
                    lesa.y = 0.7f;
                    plannedPosition = les;
                    DFRR28_0e065b5931b1e361fd2d24e02c7d39ad332b6438 = 25 - DFRR28_f0e7b39a8f7bf4a3a2fb71d4f00f288b508ea469;
                    DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                    DFRR28_adb3efedaedb116d67015f1dfa15ba5ec0ac44b6 = 105.75f;
                    // A CheckBlocked result of 1 blocks the full step. A half step is then probed
                    // and taken if clear; if it is blocked too, the body does not move this call.
                    if (CheckBlocked(lesa, .2f) != 1) {
                        rb.MovePosition(les);
                        DFRR28_edf3acb6ce34aebc7959abe4470b380da7d963a0 = 188.5f;
                        SecureValue.DFRR28_06c2f67e5e292eee730ed2034011ce0851a43616(les, rb.position);
                        DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2 = -25.25f;
                        SecureValue.DFRR28_06c2f67e5e292eee730ed2034011ce0851a43616(rb.position, les);
                        DFRR28_779d93c9465fee7f5b502f09ba83d1ea25ddaa7b = (int)(63.5f + DFRR28_db72392911d97dd36d641bec1a035973e915fca2);
                    } else {
                        les = rbPos + dir * GraphicsOptions.scaledFixedDeltaTime * .5f;
                        DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38 = DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 + DFRR28_b0041062397241f50e5ecdf96c811815d6e48bd7;
                        lesa = les;
                        DFRR28_0da1cbf2ba036000dc49112dcbfe2c70521047eb = (int)(28.5f - DFRR28_7aeba0060e3b763414d4810c2db6802cdf9a7b38);
                        lesa.y = 0.7f;
                        DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2 = -12.75f;
                        if (CheckBlocked(lesa, .2f) != 1) {
                            rb.MovePosition(les);
                            DFRR28_53c9621f7a10e2a69bc75899d5a7aad01b6fc6aa = 88.25f;
                            SecureValue.DFRR28_06c2f67e5e292eee730ed2034011ce0851a43616(les, rb.position);
                            DFRR28_e4913ace38ee4c6df8c972ac26fd2149bb9058e5 = (int)(64 - DFRR28_7916406fdcb83b3c49a66d7a2e123cca04e39710);
                            SecureValue.DFRR28_06c2f67e5e292eee730ed2034011ce0851a43616(rb.position, les);
                            DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3 = (int)(DFRR28_f0e7b39a8f7bf4a3a2fb71d4f00f288b508ea469 - DFRR28_bd246f300ac456c6f2bfaee271976fe1aa0a79ec);
                        }
                    }
                    Difficulty.DFRR28_3de25b00c749e92910c57ce0a1f099a6e7bd899b(activeIndex);
                    DFRR28_0f9025b5dc2fd0aeef513e09a95eca6bd0bfd6d4 = 17.25f;
                    DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                    DFRR28_7916406fdcb83b3c49a66d7a2e123cca04e39710 = (int)(DFRR28_d2595beed71a0ed06949424606f55fd6c07d19b6 + DFRR28_a7dc75fa3a690b2ff037c86b703d90d9f3b39ea7);
                    // Returning here skips the tail below, which runs only when the body is close
                    // enough to the target or movement is not allowed.
                    return;
                }
                // Reached when the target is within 0.15 on both X and Z or movement is not
                // allowed; the rotation above has still been applied.
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_b2995aaafc48533a5a45303f6eab4b7f5bcb92d2 = (int)cww;
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_e080a6a1c80e9510825ab335f1e5deec503c42c2 = DFRR28_2ac0c079408de865ad5ba93590167a0c85ec5ce8 + DFRR28_25e52136cb37864126651ab2e6f12cd2d9838609;
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_b20394ee6106513a650d9eb3df3b9d4990cb03b3 = DFRR28_7916406fdcb83b3c49a66d7a2e123cca04e39710 - DFRR28_d2b55022e6345844e92d420a73a12fe8a6d3cea0;
                DFRR28_79e1e1b1491d03671fff5bb6ad5632ed74899deb++;
                DFRR28_9c834cbeee3367f245c53709223ac29febe2afaa = (int)(26 + DFRR28_adb3efedaedb116d67015f1dfa15ba5ec0ac44b6);
            }
        }
    }
}
