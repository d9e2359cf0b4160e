/*
 * Teleports the local player to a map position and then loads the destination area, spread over
 * several frames as a coroutine. TeleportPlayer only starts TeleportPlayerRoutine, which may lower
 * Difficulty.rushSize when more than 15 seconds have passed since the previous teleport,
 * optionally waits for a fade, disconnects and resets windows, places or creates the player at the
 * chosen coordinates, and finally either loads a named level or starts the area loading routine.
 * lastTeleportTime and firstTeleport carry state between calls, so the rushSize change depends on
 * earlier teleports made through the same instance.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public partial class LevelSetup : LoadingObject
{
  public float aRad = 1f;
  public float vRad = 1f;
  [ObfuscationAttribute(Exclude = true, Feature = "encryptconstants", ApplyToMembers = true)]
  public DFRR28_cdc37d51fd5396b7d10a94d966362e5ac6018fd0 seasonalMaterialEdits;
  public bool cCall;
  public VomitBox vBx;
  public ParticleEmitter vEm;
  public Transform animationTorso;
  public AudioClip arenaAmbient;
  public AudioClip rainAmbient;
  public AudioClip dayAmbient;
  public AudioClip fogAmbient;
  public AudioClip nightAmbient;
  public AudioClip interiorAmbient;
  public AudioClip interiorRainAmbient;
  [NonSerialized]
  public float lastTeleportTime;
  [NonSerialized]
  public float secondaryTimer;
  private string cachedText = string.Empty;
  /// <summary>
  /// True until the first teleport on this instance has run, so the first teleport never triggers
  /// the rushSize reduction, however much time has passed.
  /// </summary>
  private bool firstTeleport = true;
  [NonSerialized]
  public int counter;
  [NonSerialized]
  public List<GameObject> spawnedObjects = new List<GameObject>();
  [NonSerialized]
  public List<GameObject> pooledObjects = new List<GameObject>();
  private int[] indexBuffer;
  [NonSerialized]
  private static int scratchInt1 = 34;
  [NonSerialized]
  private static int scratchInt2 = 32;
  [NonSerialized]
  private static int scratchInt3 = 55;
  [NonSerialized]
  private static float scratchFloat1 = 88.75f;
  [NonSerialized]
  private static int scratchInt4 = 56;
  [NonSerialized]
  private static int scratchInt5 = 40;
  [NonSerialized]
  private static float scratchFloat2 = 76.25f;
  [NonSerialized]
  private static float scratchFloat3 = 70.5f;
  [NonSerialized]
  private static float scratchFloat4 = 98.5f;
  [NonSerialized]
  private static int scratchInt6 = 72;
  [NonSerialized]
  private static int scratchInt7 = 21;
  [NonSerialized]
  private static float scratchFloat5 = 55.25f;
  [NonSerialized]
  private static int scratchInt8 = 5;
  [NonSerialized]
  private static float scratchFloat6 = 20.5f;
  [NonSerialized]
  private static int scratchInt9 = 51;
  [NonSerialized]
  private static int scratchInt10 = 30;
  [NonSerialized]
  private static float scratchFloat7 = 6.5f;
  [NonSerialized]
  private static float scratchFloat8 = 54.25f;
  [NonSerialized]
  private static float scratchFloat9 = 6f;
  [NonSerialized]
  private static float scratchFloat10 = 47.5f;

  private static void UpdateScratchValuesA(
    object unused1,
    object unused2,
    object unused3,
    object unused4,
    object unused5)
  {
    float num = 1f;
    if ((double) scratchInt9 < 32.75)
    {
      scratchFloat2 = (float) scratchInt4 - scratchFloat8;
      scratchInt1 = (int) (25.0 + (double) scratchInt3);
      scratchInt3 = 117;
    }
    scratchInt10 = (int) num;
    scratchInt7 = (int) ((double) scratchFloat4 + (double) scratchFloat7);
  }

  /// <summary>
  /// Arguments are boxed and passed unchanged to the coroutine started here, so this returns before
  /// the teleport finishes; x and z are later unboxed as floats and angle as an integer.
  /// </summary>
  public virtual void TeleportPlayer(
    object fade,
    object x,
    object z,
    object angle,
    object toggleOverlay)
  {
    float num = 34.5f;
    StartCoroutine(TeleportPlayerRoutine(fade, x, z, angle, toggleOverlay));
    scratchInt9 = (int) num;
  }

  private static void UpdateScratchValuesB(
    object unused1,
    object unused2,
    object unused3,
    object unused4,
    object unused5)
  {
    float num1 = 43.25f;
    float num2 = 18.5f;
    scratchFloat7 = 103f;
    scratchInt10 = scratchInt8 + scratchInt1;
    scratchInt1 = 77;
    if (!((double) scratchFloat10 <= 32.25))
    {
      scratchInt8 = 82;
      scratchFloat4 = 108.5f;
      scratchInt5 = scratchInt10 - scratchInt9;
    }
    scratchFloat10 = 17.75f;
    scratchInt9 = (int) num1;
    scratchInt8 = 44 - scratchInt7;
    scratchFloat7 = 193f;
    scratchFloat6 = (float) (6.25 + (double) scratchInt9);
    if (!((double) scratchFloat6 > (double) scratchFloat9))
    {
      scratchInt4 = (int) num2;
      scratchFloat9 = scratchInt3 - scratchFloat9;
    }
    if (!((double) scratchFloat4 > (double) scratchFloat5))
      scratchFloat5 = 33.25f;
  }

  private IEnumerator TeleportPlayerRoutine(
    object fade,
    object x,
    object z,
    object angle,
    object toggleOverlay)
  {
    float num1 = 153.75f;
    float num2 = 86.75f;
    float num3 = -6f;
    float num4 = 18.75f;
    float num5 = 55.25f;
    float num6 = 30.25f;
    float num7 = 11.25f;
    BarricadeStore.DFRR28_d4d74844e46ae80245a475681945b108079e8b06 = SecureValue.Protect(0);
    scratchInt5 = (int) ((double) scratchInt10 - scratchFloat9);
    EventSettings.DFRR28_cf3df9fabe9ab8dfda2135f5992cc77a920d1595 = 0;
    scratchInt9 = scratchInt3 + scratchInt6;
    bool hasPendingInterior = false;
    // A non-empty saved value under this key sets hasPendingInterior, which later stops the stored
    // coordinates from being reused even when x and z are both zero.
    if (SecureValue.GetSavedValue(Keys.DFRR28_6172dc2baea4f2b42f019d2ca22b9239b86f4845f()).Length > 0)
      hasPendingInterior = true;

    // Example: previous teleport at 100 s and now 120 s gives 20 > 15, so the block runs, while
    // 110 s (10 s elapsed) skips it. The Difficulty call with true runs whenever this test passes,
    // even if either world flag suppressed the reduction.
    if (!((double) Time.realtimeSinceStartup - (double) lastTeleportTime <= 15.0) && !firstTeleport)
    {
      if (!WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && !WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef)
      {
        Difficulty.rushSize -= 30;
        scratchFloat8 += scratchFloat5;
      }
      // Clamps after the subtraction: rushSize 20 becomes -10 and is then set to 0, while 50
      // becomes 20 and is left as is.
      if (Difficulty.rushSize < 0)
      {
        Difficulty.rushSize = 0;
        scratchInt1 = (int) num1;
      }
      Difficulty.DFRR28_b9554916219c8dcf1a715c9bdc49355cf93f309f((object) true);
      scratchInt3 = 116;
    }
    if (firstTeleport)
      firstTeleport = false;
    // Recorded before any yield, so the next call measures from the start of this teleport rather
    // than from its end.
    lastTeleportTime = Time.realtimeSinceStartup;
    scratchInt3 = (int) ((double) 42 - scratchFloat5);
    GameObject player = SceneCache.instance.cached_player0;
    // Making the rigidbody kinematic keeps physics from moving the player while state is reset and
    // the position is rewritten.
    if ((bool) player)
      ((Rigidbody) player.GetComponent(typeof (Rigidbody))).isKinematic = true;
    // With fade set, the GameSession call runs and the loop polls once per frame until the store
    // field reads 1; being a do-while, at least one frame passes even if the field is already 1.
    if (RuntimeServices.ToBool(fade))
    {
      GameSession.DFRR28_2e4c6463ca3fc2b28e9b2cb328a7839f6d53cce3();
      scratchFloat5 = scratchInt8 + scratchInt4;
      do
      {
        yield return (object) null;
        scratchFloat5 = -23.25f;
      }
      while (BarricadeStore.DFRR28_93971e4f1f7d1add4b630f06a542291568203c37 != 1);
    }
    if ((UnityEngine.Object) AssemblyScanner.instance != (UnityEngine.Object) null && SeededRandom.DFRR28_0e36a9a3b02c9273fb307486cf83ea0597c35c38(1, 7) == 1)
    {
      AssemblyScanner.instance.DFRR28_c1a188a5b446a7fe7725f965287160ee6b9c1d9f();
      scratchFloat2 = 56.5f;
      AssemblyScanner.instance.DFRR28_228b3dfb8a0f57143e9037196f572c7a19633bc7();
      scratchFloat7 = 36 - scratchFloat7;
    }
    WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df = false;
    scratchFloat4 = 35.25f;
    BarricadeStore.DFRR28_8d3b44c3679b5c30e3609285ddacf4ef7ecc9ed0();
    scratchFloat8 = 81.75f + scratchFloat1;
    NetworkSettings.Disconnect();
    scratchInt8 = -11;
    GameSession.ResetWindows();
    scratchFloat3 = 31f;
    GameSession.DFRR28_728c1419c9b4b6f8b3101d06d8e22fe004b0e8a9();
    scratchInt2 = (int) num2;
    // Yields one frame, so the player is placed on a later frame than the disconnect and window
    // reset above.
    yield return (object) null;
    scratchFloat6 = 86.75f;
    if (RuntimeServices.ToBool(toggleOverlay))
      DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.RequestPlayerData((object) false);
    float tx = 0;
    float tz = 0;
    DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_2251424c16b0f8e5df1c5c5d82f9912be706d920();
    scratchInt2 = (int) ((double) scratchFloat3 - scratchFloat8);
    // Stored coordinates are reused only when x and z both compare equal to zero, both stored area
    // values match the saved ones parsed with parseInt, and no interior value is pending; in every
    // other case the caller's x and z are used.
    if (RuntimeServices.EqualityOperator(x, (object) 0) && RuntimeServices.EqualityOperator(z, (object) 0) && DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(Keys.DFRR28_549fdc5d0e18e19746b67e89d52b3a4b8c9c88e2f(), false) == UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f())) && DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_03942ed3ff15341a31d49cc0a20a39f88e73c86e(Keys.DFRR28_91b6249f072faaefe562fd7625124edc7a46d4edf(), false) == UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef())) && !hasPendingInterior)
    {
      tx = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(Keys.DFRR28_8704dd95ac5c585695630fd34a26096d2e5be49cf(), false);
      tz = DFRR28_57cc3375b3793076523d248dc0149411252da9fd.DFRR28_26e7f7d65888f6567f8a78c59424a9a3c98e19c0(Keys.DFRR28_a5f691cde6a5e05406ba31e932373d26a3542771f(), false);
      scratchInt6 = (int) (41.25 + (double) scratchInt10);
    }
    else
    {
      tx = RuntimeServices.UnboxSingle(x);
      scratchFloat3 = -57f;
      tz = RuntimeServices.UnboxSingle(z);
      scratchInt4 = (int) num3;
    }
    BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = false;
    scratchInt3 = (int) num4;
    // A zero on either axis, for example (0, 12.5), sets the store flag; it was cleared just
    // above, so it reflects only this teleport.
    if ((double) tx == 0.0 || (double) tz == 0.0)
    {
      BarricadeStore.DFRR28_35d843ece34a14859606f7c2e5f6033e64486e30 = true;
      scratchFloat1 = 0.25f;
    }
    WorldFlags.DFRR28_7dcdc775471cd0dbfa341d55000069c68b8b8e3b = 0;
    scratchInt8 = (int) num5;
    BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe = 0;
    scratchInt6 = (int) ((double) scratchFloat4 + (double) scratchFloat5);
    // An existing player is moved by writing both the transform and the rigidbody position at
    // height 0.1, then angle sets its movement and facing, and it stays kinematic. With no player,
    // one is created at the same coordinates and angle. The two NetworkSettings calls with 0
    // bracket the move.
    if ((bool) SceneCache.instance.cached_player0)
    {
      NetworkSettings.DFRR28_b4179851dc7eebe3816be6343534a41f7e51e9cd(0);
      SceneCache.instance.cached_player0.transform.position = new Vector3(tx, 0.1f, tz);
      scratchFloat3 = (float) scratchInt3 - scratchFloat5;
      SceneCache.instance.cached_player0Rigidbody.position = new Vector3(tx, 0.1f, tz);
      scratchInt8 = 40;
      SceneCache.instance.cached_player0Handler.DFRR28_44ae84436a01bd84f282c96da76d7b33ead98951().MoveByAngle(RuntimeServices.UnboxInt32(angle));
      scratchFloat10 = (float) scratchInt1 - scratchInt6;
      SceneCache.instance.cached_player0Handler.DFRR28_32119c0b5d3ede30f1e166d2e1aa69a02d3b775a().SetDirection(RuntimeServices.UnboxInt32(angle));
      scratchFloat8 = scratchFloat5 - scratchFloat9;
      SceneCache.instance.cached_player0Rigidbody.isKinematic = true;
      scratchInt6 = (int) num6;
      NetworkSettings.DFRR28_8955b56e6b3ff8430631873bf9275a4e568f75a7(0);
      scratchFloat5 = scratchInt4 + scratchInt3;
    }
    else
      NetworkSettings.CreatePlayerObject(0, (object) tx, (object) tz, angle);
    // x is reused to hold the first saved area value parsed as an integer, replacing the caller's
    // coordinate; y holds the second.
    x = (object) UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()));
    scratchFloat8 = 101.5f;
    int y = UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()));
    // When both saved area values are 0, a level is loaded by name; otherwise they go to the area
    // routine, so saved values 3 and 4 start LoadAreaRoutine(3, 4).
    if (RuntimeServices.EqualityOperator(x, (object) 0) && y == 0)
    {
      Application.LoadLevel(Keys.DFRR28_c478c774d0ab1155db51140bfa5859dd0b223fb8f());
      scratchInt4 = (int) num7;
    }
    else
    {
      NetworkSettings.Disconnect();
      scratchInt7 = (int) (67.75 + (double) scratchFloat2);
      // If either store field is 1, both wait flags are set to 1 before the request starts, and
      // the loop yields each frame until both have been set back from 1, so area loading only
      // begins after that.
      if (BarricadeStore.DFRR28_5b733fd93bfebcbd288dcde33b89ff24472b4347 == 1 || BarricadeStore.DFRR28_921750c86c28262be9f1bd3798f1d1f41f053d21 == 1)
      {
        BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd = 1;
        BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 = 1;
        scratchFloat3 = 84.25f + scratchFloat7;
        DFRR28_7339c2a2d89fd99a6fed92a0c1fe416f5e09b226.StartRequest((object) Keys.DFRR28_0f9427e3e59b060a41e36c043a97540dd6a52a1af(), (object) 0);
        scratchInt8 = -23;
        while (BarricadeStore.DFRR28_7b5d36eab31c35076728b452a75c903ae74ba6dd == 1 || BarricadeStore.DFRR28_0637c061c8c13ee8d094734f92efbc661e5e4cf2 == 1)
        {
          yield return (object) null;
          scratchFloat2 = scratchFloat10 - scratchFloat8;
        }
      }
      // Started as a separate coroutine on this component, so this routine ends without waiting
      // for the area to finish loading.
      this.StartCoroutine((IEnumerator) WorldFlags.LoadAreaRoutine(RuntimeServices.UnboxInt32(x), y));
      scratchInt5 = 21 - scratchInt4;
    }
  }
}
