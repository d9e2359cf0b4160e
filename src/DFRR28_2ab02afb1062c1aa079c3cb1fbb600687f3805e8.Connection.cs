/*
 * Static helpers on a MonoBehaviour that run a status refresh, a connection check or a hit tally,
 * and then update shared static fields with arithmetic on other static fields. The connection
 * check first fills the multiplayer and handler references from SceneCache. It sends player state
 * only when a flag is set and the connection reports connected. The two hit counters are keyed by
 * object and each works the same way.
 */
using UnityEngine;

public partial class DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8 : MonoBehaviour
{
   public static void DFRR28_37f5d7ae8753f974ddcf83be5e9830994b6c7ed9()
   {
      RefreshStatus();
      // This runs after RefreshStatus, so it reads fields only as that method has left them.
      DFRR28_1df372694fa7c19c6c99ce78757ac6c0017b0570 = ((DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f) - (DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b));
   }

   private static void RefreshStatus()
   {
      float defaultValue;
      defaultValue = 30.75f;
      // The call's result comes back as an object and is converted to an int here.
      DFRR28_3e0e3099e1ddc8f21f8425174bf812d33c3942c7 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(true));
      DFRR28_844cb30fd7d8a187bf97e5b34549424496729b5e = ((int) ((DFRR28_12ea3bf07bca8617f60f578f16d4f411dc6d339e) - (DFRR28_026099af742c8fa1da0c8e6156c179aa03036229)));
      DFRR28_b22c34c06eaa062ab2ef628210f1d4d57ab3251c = SecureValue.Protect(true);
      // Casting to int truncates 30.75 to 30.
      DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = ((int) (defaultValue));
      SendPlayerState((object) true);
      DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7 = ((int) ((DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f) - (DFRR28_af15155f1b1f0b8889bbee379755addf29020f95)));
   }

   public static void DFRR28_95cffb8f657bb7b58bb83c6cecffda3e4230ec25()
   {
      CheckConnection();
      DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = ((DFRR28_e1cfc7ef3bcebc481efe42b330d08ce875b63268) - (DFRR28_7c48ca6559fe04ce71ee624342f6a625d2fbdd5a));
   }

   private static void CheckConnection()
   {
      bool expectedConnected;
      expectedConnected = true;
      // Unity's Object-to-bool conversion is false for a destroyed object as well as for null, so
      // either case is refilled from SceneCache.
      if (!(bool)(UnityEngine.Object)SFSObject) SFSObject = SceneCache.instance.cached_sfsMultiplayer;
      if (!(bool)(UnityEngine.Object)DFRR28_75fe7186d0574b4024061ba642e8031b5bd5c0dd) DFRR28_75fe7186d0574b4024061ba642e8031b5bd5c0dd = SceneCache.instance.cached_sfsHandler;
      // When this flag is false, the method returns after the references are cached and sends no
      // state.
      if (!DFRR28_f20296af55aad208d1cf2bb253a44b7bc105df78) return;
      if (SFSObject.isConnected == expectedConnected)
      {
         SendPlayerState((object) false, (object) 0, (object) 0, (object) true);
         DFRR28_24df98abfaedc279d056c1439fe5200985016b3b = ((29) + (DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f));
      }
   }

   public static void CountPlayerHit(object playerNum)
   {
      IncrementPlayerCount(playerNum);
      DFRR28_3e44c6273a733d640185f7fb8e4face3e6cd0e7b = ((92.25f) + (DFRR28_8aefcc9d6ff7f8067f81e0fe6e414c06500ca206));
   }

   private static void IncrementPlayerCount(object playerNum)
   {
      // If the stored value is falsy by Boo rules, such as null or 0, the entry is set to 1.
      // Otherwise 1 is added through Boo's dynamic addition, so repeated hits give 1, 2, 3.
      if (Boo.Lang.Runtime.RuntimeServices.ToBool(DFRR28_f90201cf79ec043e7cba2de54244d08163f5abb6[playerNum])) DFRR28_f90201cf79ec043e7cba2de54244d08163f5abb6[playerNum] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", DFRR28_f90201cf79ec043e7cba2de54244d08163f5abb6[playerNum], (object) 1);
      else DFRR28_f90201cf79ec043e7cba2de54244d08163f5abb6[playerNum] = (object) 1;
   }

   public static void CountEnemyHit(object key)
   {
      IncrementCount(key);
      DFRR28_fb485122523c7e9383af0b4c3f6924e42dd8b024 = ((4) + (DFRR28_05505ac89cb960c9d69a16b9d1e7c84138a9955f));
   }

   private static void IncrementCount(object key)
   {
      // This follows the same rule as the player counter: a falsy entry becomes 1, and any other
      // entry has 1 added.
      if (Boo.Lang.Runtime.RuntimeServices.ToBool(DFRR28_867d1d5cc7d44e829e2a907b072c23e9cd3dff63[key])) DFRR28_867d1d5cc7d44e829e2a907b072c23e9cd3dff63[key] = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", DFRR28_867d1d5cc7d44e829e2a907b072c23e9cd3dff63[key], (object) 1);
      else DFRR28_867d1d5cc7d44e829e2a907b072c23e9cd3dff63[key] = (object) 1;
   }

   public static void DFRR28_d992ad47260ca892e043445cda83a725efbd12bf()
   {
      DFRR28_b4aaef59330ade81220745f8d9cd575e4591039e();
      // The subtraction runs after the call, so it uses whatever value the call leaves in the
      // field.
      DFRR28_0f85a171d55d79ba3c1d4b0758b5c689c8932f0f -= DFRR28_4bd0646c52f4cf74d7bea8965ad71a30faccbbe7;
   }
}
