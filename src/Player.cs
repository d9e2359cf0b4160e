/*
 * Sets up a player object and keeps it updated. On wake, in the wDbg case it sets a player number
 * and a name string. Otherwise it finds its body child and audio, reads two cached GameMode values
 * and calls initRemote. In both cases it then caches sibling components and raises the rigidbody
 * mass. setPlayer later unboxes the player number, builds a display string in one of three ways
 * and passes it to the name label. For player 0 it also starts a loop that writes power state into
 * TheGM slot 0 every 0.2 seconds.
 */
using System.Collections;
using UnityEngine;
using UnityScript.Lang;
using Boo.Lang.Runtime;

public partial class Player : UnityEngine.MonoBehaviour
{
    public virtual void Awake()
    {
        if (wDbg)
        {
            // Only these two object names set a number; any other name leaves playerNum unchanged.
            if (gameObject.name == PN.p1()) playerNum = 97;
            else if (gameObject.name == PN.p2()) playerNum = 98;
            DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = PN.wSG();
        }
        // The branches exclude each other, so initRemote runs only when wDbg is false.
        if (!wDbg)
        {
            bodyObject = transform.Find(PN.pBdy()).gameObject;
            bodyAudio = bodyObject.gameObject.GetComponent<AudioSource>();
            manifest = GameMode.instance.cached_globalPlayerManifest;
            DFRR28_4e4d5fd93b650f0a7253bf1c792791b4cbe2cd5f = GameMode.instance.cached_sfsMultiplayer;
            initRemote();
        }
        // pSB is optional; without it pSBCollider stays unset.
        if (pSB) pSBCollider = pSB.GetComponent<Collider>();
        DFRR28_6ab102e9567d32de353b2ea45a3507ae17c90939 = gameObject.GetComponent<HealthInfo>();
        DFRR28_e108221768201d961403160f341077fe9a5a7f6b = gameObject.GetComponent<PlayerPointsLogic>();
        DFRR28_a31cf79987d2c966f3728596a40cc500279b95ed = gameObject.GetComponent<HazardousHit>();
        DFRR28_39d9b3c573a70a5fd6a89e0fc9178ff13c58582d = gameObject.GetComponent<HurtNSick>();
        DFRR28_676d6eb098892674896be740a424fe9ce718ff47 = gameObject.GetComponent<SinkOrSwim>();
        DFRR28_23dc7cbc7457506cfbd76f8447b3a79b0cbd2787 = gameObject.GetComponent<Explosion>();
        DFRR28_e2a8c429165d379ec1352b83990b51eb4cee8d2b = gameObject.GetComponent<StatusHandler>();
        DFRR28_47775d633bf46841690df4ca38a81dee3e337646 = gameObject.GetComponent<SoundTrack>();
        DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3 = gameObject.GetComponent<Rigidbody>();        
        playerCollider = gameObject.GetComponent<Collider>();
        // Awake runs once per instance, so the mass is multiplied once; a mass of 2 becomes 10.
        DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.mass = DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3.mass * 5;
    }
    public virtual IEnumerator watchPower()
    {
        while (true)
        {
            // The loop never exits on its own, so polling continues until the coroutine is
            // stopped.
            yield return new WaitForSeconds(0.2f);
            // A stored value below 1 clears slot 0; otherwise the duration for the session's level
            // is unboxed into it.
            if(UnityBuiltins.parseInt(Prefs.getS(PN.WitchHasPower())) < 1)
            {
                TheGM.powerTime[0] = 0L;
                TheGM.powerOn[0] = false;
            }
            else
            {
                TheGM.powerTime[0] = RuntimeServices.UnboxInt64(TheGM.powerDuration(UnityBuiltins.parseInt(Session.getS(PN.WitchPowerLevel()))));
                TheGM.powerOn[0] = true;
            }
        }
    }
    public virtual void setPlayer(object num, object temp)
    {
        playerNum = RuntimeServices.UnboxInt32(num);
        // Player 0 is the only number that starts the watchPower loop.
        if (playerNum == 0)
        {
            DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = PN.localName();
            StartCoroutine_Auto(watchPower());
        }
        else if (TheGM.playerIDs[playerNum].Length != 0)
        {
            DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = PN.join(PN.idPrefix(), TheGM.playerIDs[playerNum].ToString(), "_");
        }
        else
        {
            DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9 = PN.join(PN.playerPrefix(), playerNum.ToString(), PN.playerSuffix());
        }
        // Every branch above sets the name field, so the label always gets one of the three
        // strings.
        getNameLabel().setName(DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9, 0);
    }
    public virtual void setGender(object temp)
    {
        gender = (string)RuntimeServices.Coerce(temp, typeof(string));
    }
    public virtual void FixedUpdate()
    {
        physicsStep();
    }
}
