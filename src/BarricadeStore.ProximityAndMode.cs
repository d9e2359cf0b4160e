/*
 * Scores how close a world position is to the main player, records searched objects in a
 * fixed-size ring of keys, and advances a timed player mode that, when it changes, notifies the
 * player and re-layers tagged scene objects. The pieces share static state: the cached
 * `mainPlayer`, a mode value and countdown kept through `SecureValue.Protect`/`Restore`, the
 * `searchedObjects` map, and the ring array with its write index. `UpdatePlayerMode` reads the
 * mode before ticking the timer, so a timer-driven change and a missing first application both
 * show up in the same call.
 */
using UnityEngine;
using Boo.Lang.Runtime;

public partial class BarricadeStore : MonoBehaviour {
	/// <summary>
	/// Weight falls linearly with the X plus Z distance to the player: (30 - d) / 30, clamped to
	/// [0,1], times 0.35. For example, dx=6 and dz=9 give d=15, proximity 0.5 and weight 0.175. A
	/// distance of 30 or more gives 0, and 0 gives 0.35. With no player the weight is a flat 0.3.
	/// </summary>
	public static float ProximityWeight(Vector3 position) {
		float weight;
		if (!(bool)mainPlayer) weight = 0.3f; else {
            float proximity = 1f;
            float deltaX = Mathf.Abs(mainPlayer.transform.position.x - position.x);
            float deltaZ = Mathf.Abs(mainPlayer.transform.position.z - position.z);
            float distance = deltaX + deltaZ;
            proximity = (30f - distance) / 30f;
            // The negated comparisons also send NaN to a bound. A NaN distance fails `>= 0`, so it
            // becomes 0.
            if (!(proximity >= 0)) proximity = 0;
            if (!(proximity <= 1f)) proximity = 1f;
            weight = proximity * 0.35f;
        }
		return weight;
	}
	public static void TrackSearchedObject() {
        string firstSetting = StringPrefs.GetSavedValue(Keys.DFRR28_00f2b1064b3966b2cd6af7356e55b7344412f1f8f());
        string secondSetting = StringPrefs.GetSavedValue(Keys.DFRR28_3985061e8a6b0b058c9a473a4f8051eb26f8a664f());
        // The `bool` cast is Unity's check for a missing or destroyed object. The `Contains` test
        // keeps each GameObject in the collection once.
        if ((bool)DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6 && !DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Contains(DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6.gameObject)) {
            DFRR28_9294f4e8ba6ef3aeeb84c5adadd991c9e5f10a8c.Add(DFRR28_5ce5bf052a2e1bc36eea47b526abe35469d2c2b6.gameObject);
            DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = 63;
        }
	}
	/// <summary>
	/// The countdown drops by `Time.deltaTime` per call, so it tracks seconds only when this is
	/// called once per frame.
	/// </summary>
	public static void DFRR28_889763b43af9ed2d66c904eab0e90fa20d43778b() {
        UpdatePlayerMode();
        DFRR28_5032aca58946798bf3715c31aafe96de2187abb9 = -72;
	}
	private static void UpdatePlayerMode() {
        float uiRefreshValue = 32f;
        float timerResetValue = 68.5f;
        float modeTwoValue = 127.75f;
        float modeTwoOffset = -49.25f;
        float broadcastValue = 126f;
        float layerValue = 122f;
        // The mode is captured before the timer can change it. The check near the end compares
        // against it to decide whether to reapply.
        int previousMode = SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466);
        // The character info UI is refreshed on every call while a HUD exists, not only when the
        // mode changes.
        if (HUDManager.instance != null) {
            HUDManager.instance.playerCharacterInfoUI.DFRR28_272b53e500934bb8669be4b0f3cc213e23e567d3();
            DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = (int)uiRefreshValue;
        }
        // While the countdown is positive, it is reduced by the frame time and stored again in
        // protected form.
        if (!(SecureValue.Restore(DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5) <= 0)) {
            DFRR28_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(SecureValue.Restore(DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5) - Time.deltaTime));
            DFRR28_c5150cfb4302c4a2c5d5bdd67c70c25c6e777afb = (int)(68.75f - DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d);
            DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(SecureValue.Restore(DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5) - Time.deltaTime);
            DFRR28_a43102346d7dd4698aefd37b00d2d3041b3788e0 = (int)(64.25f + DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b);
            // On expiry the timer is pinned to 0 and the mode is advanced: 1 becomes 3 and 2
            // becomes 0. For example, 0.01 minus 0.016 gives -0.006, so the timer resets. Because
            // 1 becomes 3, the following `== 2` test cannot chain a second step in the same call.
            if (!(SecureValue.Restore(DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5) > 0)) {
                DFRR28_cf4b250e85a6354519f001874805c586949343bc = RuntimeServices.UnboxSingle(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0f));
                DFRR28_16dc82127caf1ade2a2298b894446cfd4d694d5b = DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 - DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b;
                DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0f);
                DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 = (int)timerResetValue;
                if (SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 1) {
                    DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(3));
                    DFRR28_075e2387b30263636de29f193db5b1a34d5a9c1d = 23;
                    DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(3);
                    DFRR28_8e26d8cb7ccd996b0a67ef753760cb3b5db73072 = -14;
                }
                if (SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 2) {
                    DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0));
                    DFRR28_8f9d2fcf7898c69d1a63b69247095b21603624c1 = (int)modeTwoValue;
                    DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(0);
                    DFRR28_d0a6d8d0b4cd38a85fd4de6a614f8e80fa7fdae4 = (int)modeTwoOffset;
                }
            }
        }
        // A null or destroyed player reference is fetched again from `SceneCache` each call until
        // one exists.
        if (!(bool)mainPlayer) {
            mainPlayer = SceneCache.instance.cached_player0;
            DFRR28_4773669d722e11ea1609c82054a302731aea5c03 = 1 - DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0;
        }
        // Runs when the mode differs from the snapshot, or when the applied flag is still false.
        // That makes the first call with a player always apply the current mode once.
        if (mainPlayer) if (previousMode != SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) || !DFRR28_4bf0468fac34d9c8e88259c22d308d42bc8283d7) {
            if (HUDManager.instance != null) {
                HUDManager.instance.playerCharacterInfoUI.DFRR28_272b53e500934bb8669be4b0f3cc213e23e567d3();
                DFRR28_cab77907e0c3a0fc3e21cc709081728ba7d7f08b = 97.5f;
            }
            // `BroadcastMessage` calls the named method on every component of the player and its
            // children, passing the mode.
            mainPlayer.BroadcastMessage("DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719", SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466));
            DFRR28_88643ae3816376f947ce6753982aeb265b965810 = (int)broadcastValue;
            // Both branches scan every loaded GameObject. The guard above limits this cost to mode
            // changes.
            if (SecureValue.Restore(DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 3) {
                int index = 0;
                var sceneObjects = FindObjectsOfType(typeof(GameObject)) as GameObject[];
                for (int count = sceneObjects.Length; index < count; index++) if (sceneObjects[index].CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf())) {
                    sceneObjects[index].layer = LayerMask.NameToLayer(Keys.DFRR28_1f5fab06f1c8e86c02b5d538d4b9a61abbedc62bf());
                    DFRR28_0837586d42a6733b56fad69fe5073c54e7182b2d = (int)layerValue;
                }
            } else {
                int index = 0;
                var sceneObjects = FindObjectsOfType(typeof(GameObject)) as GameObject[];
                // Outside mode 3, tagged objects that carry the named component keep their layer.
                // The others get one of two layers, chosen by exact name match.
                for (int count = sceneObjects.Length; index < count; index++) if (sceneObjects[index].CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !(bool)sceneObjects[index].GetComponent(typeof(DFRR28_c785f090268eab564da435ca6a279e1449a3ed34))) if (sceneObjects[index].name == Keys.DFRR28_ff2568e47965dc381e14a841ac86b4192a213c3af()) sceneObjects[index].layer = LayerMask.NameToLayer(Keys.DFRR28_9567ecaa0c54e16896bbc62c36668cb300025d4af()); else sceneObjects[index].layer = LayerMask.NameToLayer(Keys.DFRR28_e36ad67c37b5e9ff57b2ea4dbd675cd4ffa398dcf());
            }
            // Setting the flag makes later calls skip this block until the mode changes again.
            DFRR28_4bf0468fac34d9c8e88259c22d308d42bc8283d7 = true;
            DFRR28_67dc0721f0459d1191547a880d3f86d3fb9e06d0 = DFRR28_637965e9fbbc69d39edd765600e26c9f665083f9 + DFRR28_88643ae3816376f947ce6753982aeb265b965810;
        }
	}
	public static void DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(string DFRR28_1d79ad70f626ce8d8ec14217648411cd202f23c4) {
        RecordSearchedObject(DFRR28_1d79ad70f626ce8d8ec14217648411cd202f23c4);
        DFRR28_865afe71724fea74fca6391c6f6c763cb24bf21f = 82.75f;
	}
	private static void RecordSearchedObject(string objectKey) {
        // While the event setting is positive, nothing is recorded: not the map, not the ring, not
        // the stored values.
        if (EventSettings.DFRR28_470b7d8375f41bcd3323da112c8ce1b056b27422 > 0) return;
        // A repeated key just sets the same entry again.
        searchedObjects[objectKey] = true;
        DFRR28_ebb1fb2b36ffb37d914b7ba2628e2d0b87bd4e43 = 129;
        // The key goes into the slot at the write index, which then advances and wraps. With
        // length 5 and index 4, slot 4 is written and the index wraps to 0, so the next key
        // overwrites the oldest one.
        DFRR28_b0926775806812b7d135838af3e57b40ec82fd96[DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f] = objectKey;
        DFRR28_3210473909e285971909d95710af2f345d1c92f1 = (int)(29.5f + DFRR28_578a7faf69d56767f9a96558d8ca837af3716575);
        DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f++;
        DFRR28_9f2a8d6696208dc16d9e83b7fd1a40edb0eca4f3 = (int)(29.25f - DFRR28_25ba6085b5a972dc14d794537a678ca257dd7aa8);
        if (DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f >= DFRR28_b0926775806812b7d135838af3e57b40ec82fd96.Length) DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f = 0;
        // Every slot is joined, including slots not yet written, whose null values come out as
        // empty text between commas.
        string joinedKeys = string.Join(",", DFRR28_b0926775806812b7d135838af3e57b40ec82fd96);
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_03e0420c5f1778cac9e797afa8468fa56c7fdfa6f(), joinedKeys, true);
        // The next write index is stored alongside the list, so writing can resume at the right
        // slot.
        DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_650e8ec7e7782531d7e64b772ee90ccc6d54e518(Keys.DFRR28_125287378887145fe3aafd7cc7de3177865ac195f(), DFRR28_702fa2093328cef389f4d0d430892cfbc6661b2f, true);
        DFRR28_fe6c60c53da349c00b1b235c430ae16b0321a37d = 130.25f;
	}
}
