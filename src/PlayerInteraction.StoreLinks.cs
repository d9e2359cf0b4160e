// PlayerInteraction: the members its file uses and no file of it holds. It is the readable copy of the
// barricade store's building work (the store's field block under readable names): the play state, the exit
// the player stands in and the two work timers are the store's fields that the controls (TPSController stops
// aiming while a timer runs) and the progress bars (GameSession) read; the rest is its own.
using System.Collections;
using UnityEngine;

public partial class PlayerInteraction
{
    // Runs the prompts and the building work every frame (the component stands in the world's scene), then the
    // store's finish button poll and its stage end check, which finishes the stage once every exit is
    // barricaded, the wave is cleared and the button was held.
    public virtual void Update()
    {
        UpdateInteractionPrompts();
        BarricadeStore.PollFinishButton();
        BarricadeStore.CheckStageClear();
    }

    // The store's in-play, stage-ended, ready-to-move and death flags.
    static int gameRunning { get { return BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f; } }
    static int uiMode { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571; } }
    static int inputEnabled { get { return BarricadeStore.DFRR28_bcb6e118c58a39aa2f2b532e6775fead698e0ffe; } }
    static int playerAlive { get { return BarricadeStore.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e == 0 ? 1 : 0; } }

    // The exit the player stands in (its number and component), the entrance scene, and the build and
    // removal timers (10 s and 5 s: the bars draw 20 and 40 pixels a second).
    static int currentBuildingId { get { return BarricadeStore.DFRR28_0c21661946a88b387e9cbd4c03cb35446df0b262; } }
    static Barricade currentBuilding { get { return BarricadeStore.DFRR28_d0ccc89895798c8670b92fe2453649929c75f739; } }
    static string entranceLocation { get { return BarricadeStore.DFRR28_11bbb63954eca1473e2c328971b7b50ca4c0ed1f; } }
    static float barricadeTimer { get { return BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666; } set { BarricadeStore.DFRR28_cc0ced998bb010d8d626b506d35d2d77c9a45666 = value; } }
    static float unbarricadeTimer { get { return BarricadeStore.DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09; } set { BarricadeStore.DFRR28_2194c5e075eb868ca6220c8c67f36e9b81496c09 = value; } }
    static Hashtable barricadeLog { get { return BarricadeStore.barricadeLog; } }

    static int entranceX;
    static int entranceY;
    static int entranceBuilding;
    static int nearbyItemId;
    static int nearbyObjectId;
    static ArrayList activeDialogs = new ArrayList();
    static bool useHeld;
    static bool barricading;
    static bool barricadeLocked;
    static bool barricadeFinished;
    static GameObject player;
    static PlayerMotor playerMotor;
    static int pad01, pad02, pad03, pad04, pad06, pad10, pad13, pad15, pad16, pad17, pad18, pad19, pad20;
    static float pad05, pad07, pad08, pad09, pad11, pad12, pad14, pad21;

    // Enters the named scene at an entrance (the store's map step with a map name).
    static void ChangeLocation(string location, int x, int y, int building)
    {
        BarricadeStore.DFRR28_1364a67f5b47b400189da0c7899738d6ace1c492(location, x, y, building);
    }

    // The exit's key in the barricade log: the stored map cell, the entry it was entered by and the exit number,
    // as the store's restore and the level setup read the log.
    static string ExitLogKey(int exitNum)
    {
        return Keys.DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(IntPrefs.GetSavedValue(Keys.DFRR28_de6438e93ac2a0d5267a277d28578da8f5e111b8f()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_fd0b829013e841fc80856f838d7f65dcd893a8cef()), "_", IntPrefs.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()), "_", exitNum.ToString());
    }

    // Saves the barricade log.
    static void SaveProgress()
    {
        BarricadeStore.DFRR28_ddffcbe85b8620a53043229c088beee480f0c28a();
    }

    // Tells the room's players which exit was barricaded and which opened: this user's two counters,
    // which the room's master writes into its log (SmartFoxHandler's user variables).
    static void UpdateExits(bool unused, int barricaded, int opened, bool unusedToo)
    {
        SFSMultiplayer multiplayer = SceneCache.instance.cached_sfsMultiplayer;
        if (multiplayer == null || multiplayer.smartFox == null || multiplayer.roomObj == null)
            return;
        Hashtable variables = new Hashtable();
        variables[TextTable.FirstCounterKey()] = barricaded;
        variables[TextTable.SecondCounterKey()] = opened;
        multiplayer.smartFox.SetUserVariables(variables, multiplayer.roomObj.GetId());
    }

    // No file holds the items or objects a player can use, and nothing sets the ones near the player;
    // these do nothing.
    static void UseItem(int itemId)
    {
    }

    static void UseObject(int objectId)
    {
    }
}
