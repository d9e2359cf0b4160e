// _fe0b937c (the loot store, sharing BarricadeStore's field block): members its files use and no file of
// this class holds. Routines BarricadeStore holds under the same names lead there.
public partial class DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496
{
    // The stage-ended flag (the barricade store's, which the controls read), set by name at the stage finish.
    public static int DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 { get { return BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571; } set { BarricadeStore.DFRR28_2827d58c0ac02cbf4f4b65ee508627d563942571 = value; } }

    // A value handed on unchanged (the value boxing, as BarricadeStore's).
    private static object DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(object value)
    {
        return value;
    }

    // The command record sent for an object switched off: BarricadeStore sends it.
    private static void DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(string record)
    {
        BarricadeStore.DFRR28_35379b1595a394552693812dd5e037d7c27a6a6b(record);
    }

    // The saved-array check and the stage end's last routine: BarricadeStore's.
    private static void DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c()
    {
        BarricadeStore.DFRR28_89fe35fec9ee86c720d62970b712532dc739ca3c();
    }

    private static void DFRR28_ca999dfe332043a18d067917c7dc7570500e81af()
    {
        BarricadeStore.DFRR28_ca999dfe332043a18d067917c7dc7570500e81af();
    }

    // The player's position handed on each frame of a match: the map travel class's area-edge check, as
    // BarricadeStore's entry of the same name leads there.
    private static void CheckEdgeTransition(object x, object z)
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_13a1d06c6c76412c56596c8f523424f68b3b3668(x, z);
    }

    // The area step with its entry point: the map travel class's, which keeps its state in BarricadeStore.
    private static void DFRR28_c447c7f079669466301d4301caa67d6c066b6798(object mx, object my, object x, object z, object angle, object target, object targetX, object targetZ, object entranceNum)
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, target, targetX, targetZ, entranceNum);
    }

    // The end of a run (EndRun): this store's copy of the map travel class's state send, of the same shape and
    // defaults (force, the two values, last update; _2ab02afb.SendPlayerState): the local state goes out with the
    // points the run earned.
    private static void SendPlayerState(object died, object first, object second, object flag)
    {
        PlayerStateSender.Send(died, first, second, flag);
    }
}
