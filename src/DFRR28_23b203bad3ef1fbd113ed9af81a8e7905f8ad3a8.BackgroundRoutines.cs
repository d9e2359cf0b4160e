/*
 * Five background coroutine bodies hosted by this MonoBehaviour, each written as a Boo generator
 * whose enumerator's MoveNext is a state machine over _state. Yield records the state to resume in
 * and the WaitForSeconds handed to Unity, and state 1 ends the sequence. One coroutine drains a
 * static request queue, passing each item to the scene's cached server object and waiting frame by
 * frame until that item finishes. The others poll at fixed intervals of 1, 120, 5 and 0.3 seconds
 * and act only when BarricadeStore's static flags hold required values: sending an idle request,
 * decrementing and persisting a saved counter, and refreshing HUD panels. Only the idle check
 * keeps an owner instance, because it starts a further coroutine on it.
 */
using Boo.Lang;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using UnityScript.Lang;

public partial class DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 : MonoBehaviour
{
    /// <summary>
    /// Coroutine source that serves the static requestQueue one item at a time, never dispatching
    /// the next item before the current one reports finished.
    /// </summary>
    [Serializable]
    internal sealed class ProcessQueueGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Each call returns a new enumerator, so every started coroutine keeps its own _state and
        /// queuedItem.
        /// </summary>
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new ProcessQueueEnumerator();
        [Serializable]
        internal sealed class ProcessQueueEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Item currently being served, kept across yields so the state-2 re-entry can keep
            /// polling the same object.
            /// </summary>
            internal DFRR28_7252dd602e6fe9c0b164dcc3f4cd4f9ce3164495 queuedItem;

            /// <summary>
            /// Resume points: the first call and state 3 both take the default branch and try to
            /// dequeue; state 2 only re-checks the current item; state 1 stops.
            /// </summary>
            public override bool MoveNext()
            {
                float b = -13f;
                switch (_state)
                {
                    case 1:
                        return false;

                    // Re-entered one frame after YieldDefault, while the dequeued item is still
                    // running; break goes straight to the IsFinished check below.
                    case 2:
                        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_8ba80d0746e036f0b6b7bc10df4545ad1eac7316 = 86.5f;
                        break;

                    // Reached on the first call and after each 0.05-second wait, since neither
                    // state has its own case.
                    default:
                        if (_state == 3)
                        {
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f3c5835c088223adaf5c142c4a20da8cff52c05a = (int)b;
                        }

                        // Cleared before looking at the queue so a finished item is not held while
                        // the queue is empty.
                        queuedItem = null;
                        // An empty queue returns here before the IsFinished check, so that check
                        // is only reached with a dequeued, non-null item.
                        if (DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Count <= 0) return Yield(3, new WaitForSeconds(0.05f));
                        queuedItem = DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.requestQueue.Dequeue();
                        // Hands the item to the scene's cached server object; the item is then
                        // polled until it reports finished.
                        SceneCache.instance.cached_dfServerObject.DFRR28_e3fbd814a5ee7f5bca9c16d97fe067ee660af7af(queuedItem);
                        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_58ca49ebdc898c56fb0c338223b6de27c4b21b94 = 77.5f + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c;
                        break;
                }

                // YieldDefault yields null, which Unity resumes on the next frame in state 2, so
                // an unfinished item is checked once per frame.
                if (!queuedItem.IsFinished()) return YieldDefault(2);
                // After the item finishes, wait 0.05 seconds before polling the queue again.
                return Yield(3, new WaitForSeconds(0.05f));
            }
        }
    }
    /// <summary>
    /// Coroutine source that checks once per second whether to send an idle request and whether an
    /// event timer has run out.
    /// </summary>
    [Serializable]
    internal sealed class IdleCheckGenerator : GenericGenerator<WaitForSeconds>
    {
        /// <summary>
        /// Instance this coroutine starts its follow-up coroutine on; passed to each enumerator it
        /// creates.
        /// </summary>
        internal DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 owner;
        public IdleCheckGenerator(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 self_) => owner = self_;
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new IdleCheckEnumerator(owner);
        [Serializable]
        internal sealed class IdleCheckEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// Set when this tick sent the idle request, deciding which action the event-timer
            /// branch takes; reset at the start of every tick.
            /// </summary>
            internal bool handled;

            internal DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 owner;
            public IdleCheckEnumerator(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8 self_) => owner = self_;
            /// <summary>
            /// With no case for the initial state, the first call falls through to the one-second
            /// yield, so the first check happens one second after start.
            /// </summary>
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665 = DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf - DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_0c121e0157f1d8058406ed429f6af720a6a802aa;
                        handled = false;
                        // `!(elapsed < 30)` passes once at least 30 seconds of real time have
                        // passed since lastRequestTime, e.g. now 100 and last 65 gives 35; the
                        // request also needs the first two BarricadeStore flags at 1 and the other
                        // three at 0.
                        if (!(Time.realtimeSinceStartup - DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.lastRequestTime < (float)30) && BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1 && BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 == 1 && BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 == 0 && BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 0 && BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 0)
                        {
                            // Starts a request with a key from Keys and argument 1.
                            DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest(Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), 1);
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f7ca8818a8bd39f81e15dca6d5596bfaf7a798c8 = 31.5f;
                            handled = true;
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f3c5835c088223adaf5c142c4a20da8cff52c05a = (int)(7.75f + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_1cd62708489255ebe5843e8f6ad286f95f6bde8e);
                        }

                        // Separate 30-second check against EventSettings' stored time; it runs
                        // whether or not the idle request was sent this tick.
                        if (!(Time.realtimeSinceStartup - EventSettings.DFRR28_84cdb484f7425504e9bd818d22349323b1233636 < 30f))
                        {
                            // If a request went out this tick, an owner coroutine is started with
                            // 10 seconds; otherwise the EventSettings method is called directly.
                            if (handled) owner.StartCoroutine(owner.DFRR28_147c1b1c4c3547c8b989592e25582d17eeb30746(10f));
                            else EventSettings.DFRR28_a2b037a4f9030616272d205e35c9ae61edb07dda();
                        }
                        break;
                }

                // Every path except state 1 ends here, so the check repeats each second until the
                // coroutine is stopped.
                return Yield(2, new WaitForSeconds(1));
            }
        }
    }
    /// <summary>
    /// Coroutine source that every 120 seconds lowers a saved counter by one and refreshes
    /// dependent state and the HUD.
    /// </summary>
    [Serializable]
    internal sealed class CountdownGenerator : GenericGenerator<WaitForSeconds>
    {
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new CountdownEnumerator();
        [Serializable]
        internal sealed class CountdownEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            /// <summary>
            /// New counter value, computed from the saved value and clamped at zero before it is
            /// saved.
            /// </summary>
            internal int remaining;

            /// <summary>
            /// No case for the initial state, so the first decrement comes 120 seconds after start.
            /// </summary>
            public override bool MoveNext()
            {
                float b = -34.25f;
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178 = (int)(9f + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_8cfcfe21f00505e49ed2a519f7d420f57100ad10);
                        // Proceeds only when the value saved under the first Keys entry parses
                        // below 1, the first two BarricadeStore flags are 1 and the third is 0.
                        if (UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) < 1 && BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1 && BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 == 1 && BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 == 0)
                        {
                            // Example: a saved value of 3 gives 2, which is written back below.
                            remaining = UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df())) - 1;
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_28999478c9dccb1ea41a14cd1663185d144a765d = (int)(89.25f + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f7ca8818a8bd39f81e15dca6d5596bfaf7a798c8);
                            // A saved value of 0 gives -1: BarricadeStore is called with (1, true,
                            // 0, 0, empty string) and the counter is held at 0, so it never goes
                            // negative.
                            if (remaining < 0)
                            {
                                BarricadeStore.DFRR28_99c3d1cc415496d6611c881b8ea6854661d5828c(1, true, 0, 0, string.Empty);
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054 = 91.5f;
                                remaining = 0;
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_b4b975dd14f89324d7c20fa7ebe80719be27ec38 = DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_0c121e0157f1d8058406ed429f6af720a6a802aa + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178;
                            }

                            // Persists the new counter before GameSession and the HUD read the
                            // updated state.
                            SecureValue.SetAndCommit(Keys.DFRR28_1dbb6039a9bf919d6d5b7a14f7f22c1c6733a35df(), remaining);
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c = (int)(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_ae265492b1de4445ee0e5d245d311a5580801d72 + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_8ba80d0746e036f0b6b7bc10df4545ad1eac7316);
                            GameSession.DFRR28_b77acc06c675b4690ab1fd0d2b4994841de22501();
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_0c121e0157f1d8058406ed429f6af720a6a802aa = (int)b;
                            // The HUD may not exist in every scene; the status bar refresh is
                            // skipped then, while the saved counter has already been updated.
                            if (HUDManager.instance != null)
                            {
                                HUDManager.instance.playerStatusBarsUI.DFRR28_567285343103f3b8b6b8e7f81e1ecbbf826de915();
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_faacc5b7e6d05daf81f543980dc8fee49d40dd7d = (int)(88.5f - DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf);
                            }
                        }
                        break;
                }

                // Repeats every 120 seconds.
                return Yield(2, new WaitForSeconds(120));
            }
        }
    }
    /// <summary>
    /// Coroutine source that refreshes the boosts and character info panels and the level line
    /// every 5 seconds.
    /// </summary>
    [Serializable]
    internal sealed class BoostsRefreshGenerator : GenericGenerator<WaitForSeconds>
    {
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new BoostsRefreshEnumerator();
        [Serializable]
        internal sealed class BoostsRefreshEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            public override bool MoveNext()
            {
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_6200bd1451ee059e74f4df5389f4b667f949ddad = DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178 - DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_13c3aa7ad41c0d560729ca0e1d83372b6df0d289;
                        // Same gate as the countdown: saved value below 1, the first two flags 1,
                        // the third 0.
                        if (UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf())) < 1 && BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1 && BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 == 1 && BarricadeStore.DFRR28_d9b7abbe5e6adb2f6b69e65aa4703d98851f2964 == 0)
                        {
                            if (HUDManager.instance != null)
                            {
                                HUDManager.instance.playerBoostsUI.DFRR28_2aa7e7b6cea82eedbd768124c04332e85ee2018c();
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_6be03f888e07d29c6652efd7bdcdeb2c47869b49 = (int)(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_4020023e2fc4d6d8953e213ec55864f6bbc6eb86 + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_f90a38cf2973ab3f1cf474718059f06d6d42b178);
                                HUDManager.instance.playerCharacterInfoUI.DFRR28_407b8ab936c040771ec967c65909b3f8050fc04d();
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_4d8f7b8e0e1104be3cbbfc8f8215f7ceba8c5f75 = (int)(DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_4d8f7b8e0e1104be3cbbfc8f8215f7ceba8c5f75 - DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_ce550b1d9ef6889f4455c287b4df704a75e35054);
                            }

                            // Runs even without a HUD, unlike the panel refreshes above.
                            GameSession.RefreshLevelLine();
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_95ec08324040477145f66f1a4cc1693f8ae656b7 = -78;
                        }
                        break;
                }

                // Repeats every 5 seconds; the first refresh waits 5 seconds because the initial
                // state has no case.
                return Yield(2, new WaitForSeconds(5));
            }
        }
    }
    /// <summary>
    /// Coroutine source that updates character info through GameSession and the HUD every 0.3
    /// seconds.
    /// </summary>
    [Serializable]
    internal sealed class CharacterInfoRefreshGenerator : GenericGenerator<WaitForSeconds>
    {
        public override IEnumerator<WaitForSeconds> GetEnumerator() => new CharacterInfoRefreshEnumerator();
        [Serializable]
        internal sealed class CharacterInfoRefreshEnumerator : GenericGeneratorEnumerator<WaitForSeconds>, IEnumerator
        {
            public override bool MoveNext()
            {
                float b = -9.5f;
                switch (_state)
                {
                    case 1:
                        return false;

                    case 2:
                        DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_52d5204f514a95ffb92132dcefba0813df5aec7c = DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_faacc5b7e6d05daf81f543980dc8fee49d40dd7d - DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_2da68324c4fd3580855d208f457af114a3b33df0;
                        // Looser gate than the other refreshers: only the first two BarricadeStore
                        // flags must be 1, and no saved value is read.
                        if (BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 1 && BarricadeStore.DFRR28_6b085420a68d058c3210686e52cf6135a6764475 == 1)
                        {
                            // Called before the HUD calls, so the panels refresh after GameSession
                            // has been updated.
                            GameSession.DFRR28_a6a5674db1b2140fdd0954f1a92dbcfe2e2cd2d4();
                            DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_13c3aa7ad41c0d560729ca0e1d83372b6df0d289 = (int)(30.75f + DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_67a90c81b4705f627495b1e79fd4c6bd94e42a86);
                            // Both panel calls are skipped when there is no HUD; the GameSession
                            // call above still runs.
                            if (HUDManager.instance != null)
                            {
                                HUDManager.instance.playerCharacterInfoUI.DFRR28_e073cfabea0527a5f48d57beb6670f64a09cd519();
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_bd8f1ff6fe67a3c2bbc9859588260b8beea43faf = (int)b;
                                HUDManager.instance.playerCharacterInfoUI.DFRR28_9b72c0a31278ae28d36dfaea86e5078022827cba();
                                DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_4020023e2fc4d6d8953e213ec55864f6bbc6eb86 = 2.75f - DFRR28_23b203bad3ef1fbd113ed9af81a8e7905f8ad3a8.DFRR28_e3c128e14642f10967b0ab4342eb9e8502803665;
                            }
                        }
                        break;
                }

                // Repeats every 0.3 seconds, the shortest interval in this group.
                return Yield(2, new WaitForSeconds(0.3f));
            }
        }
    }
}
