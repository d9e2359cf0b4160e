public partial class GameSession : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Sets several static fields from constants and from other static fields, and does not read
    /// any of its five parameters.
    /// </summary>
    private static void DFRR28_be17cc93895840010cfec6bc09761768c70f47b5(object first, object second, object third, object fourth, object fifth) {
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)(35f + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = -2;
    }
    /// <summary>
    /// Switches the game into its big-map view. It holds the player in place by giving its
    /// Rigidbody a very large mass, unlocks the cursor, records the window as open with mapState 1,
    /// and shows the map tiles and map camera. It then places the marker and centres the camera on
    /// it.
    /// </summary>
    public static void OpenMap() {
        float baseValue = 100.25f;
        float negativeValue = -2f;
        // While windowOpen is already true the call does nothing, so the marker and camera are
        // only placed once per opening.
        if (!windowOpen) {
            UnityEngine.GameObject player = SceneCache.instance.cached_player0;
            // Both the player and its Rigidbody must exist. The mass of 99999 is not put back
            // anywhere in this method.
            if ((bool)(UnityEngine.Object)player && (bool)(UnityEngine.Object)player.GetComponent<UnityEngine.Rigidbody>()) player.GetComponent<UnityEngine.Rigidbody>().mass = (float)99999;
            UnlockCursor();
            DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = 24 + DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819;
            // SecureValue stores 1 under this key only while the WorldFlags flag is false.
            if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) SecureValue.SetAndCommit(Keys.DFRR28_e3ff8768aa7ac2a1ce3a59e208d16da37e01bbedf(), (object)1);
            windowOpen = true;
            mapState = 1;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(71.5f - DFRR28_2854a4088a404891dd541d7571916f4636317a9f);
            bigMapTiles.SetActive(true);
            DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 144;
            ((UnityEngine.Behaviour)bigMapCamera).enabled = true;
            DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 + DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e);
            // The marker's base position comes from two WorldFlags values. For flags of 1 and 0 it
            // is (19980.975, 20000.1, 20019.975).
            playerMarker.transform.position = new UnityEngine.Vector3(19980.5f + (WorldFlags.DFRR28_5bb7a1cc36b360525856792a3ddf4eb4955dc6b6 - 1) - 0.025f + 0.5f, 20000.1f, 20019.5f + -WorldFlags.DFRR28_0bb3420afa2e47e18e759cd594debeaaf4691c46 - 0.025f + 0.5f);
            DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)baseValue;
            // Without a player, the marker stays at the base position set above.
            if ((bool)(UnityEngine.Object)player) {
                float x = player.transform.position.x;
                DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)negativeValue;
                float z = player.transform.position.z;
                DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 2f;
                // A positive saved value replaces the player's live x and z. For example, 123045
                // gives x = floor(123045 / 1000) = 123 and z = 123045 % 1000 = 45.
                int storedCell = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
                DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(33f + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
                if (storedCell > 0) {
                    x = UnityEngine.Mathf.Floor(UnityScript.Lang.UnityBuiltins.parseFloat(storedCell) / 1000f);
                    DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(5.75f - DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110);
                    z = UnityScript.Lang.UnityBuiltins.parseFloat(storedCell) % 1000f;
                    DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 3 + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
                }
                // World x and z are shifted by 101 and 100, then scaled by 0.36 per 78 units. With
                // x = 179 and z = 100 this adds (0.36, 0, 0) to the base position.
                playerMarker.transform.position = playerMarker.transform.position + new UnityEngine.Vector3((x - 101) / 78f * 0.36f, (float)0, (z - 100) / 78f * 0.36f);
                DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 121;
            }
            // The camera sits 10 units above the marker, offset 0.025 on x and z.
            bigMapCameraObject.transform.position = playerMarker.transform.position + new UnityEngine.Vector3(0.025f, (float)10, 0.025f);
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 + DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819);
            // An orthographic size of 5 is half the view height, so the map camera shows 10 world
            // units top to bottom.
            bigMapCamera.orthographicSize = (float)5;
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 - DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
        }
    }

    /// <summary>
    /// Sets static fields from fixed numbers and from differences of other static fields, and does
    /// not read its five parameters.
    /// </summary>
    private static void DFRR28_61f9527055cea55a90418a2324206ca75968fce7(object first, object second, object third, object fourth, object fifth) {
        float initialValue = 8.5f;
        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)initialValue;
        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 151.25f;
        DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 19f;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(58.75f + DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7);
        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 12.25f;
        DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 - DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
    }
}
