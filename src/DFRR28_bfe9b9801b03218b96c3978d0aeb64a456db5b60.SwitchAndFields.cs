using UnityEngine;

// DFRR28_bfe9b9801b03218b96c3978d0aeb64a456db5b60: members its parts use, typed from their use.
public partial class DFRR28_bfe9b9801b03218b96c3978d0aeb64a456db5b60 : UnityEngine.MonoBehaviour
{

    // Values its files use, typed from their use.
    public int DFRR28_43792ad4d6b7dccf75a495c895dc7097eef5866e;
    public static int DFRR28_4c41b97050f91b0fb92ce6c586add312a19c5a84;
    public static int DFRR28_77d8959cf6c91f947222a7cfa1bbbb7240f66b15;
    public static float DFRR28_7f3da4f59660d16610f97d87fcffcd9268477ff4;
    public static int DFRR28_904525d06e5add864275f4d6f403a0f9eed57162;
    public static float DFRR28_fc8de9da6c5958dd3e0be35f023f7cc30ae10319;

    // Switches the component on or off.
    public virtual void DFRR28_778706f24068c122b2fc0903b9bc72d633169ac8(bool on)
    {
        enabled = on;
    }
}
