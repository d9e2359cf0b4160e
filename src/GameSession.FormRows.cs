/*
 * Builds one-row form controls for Unity's immediate-mode GUI and returns each control's result
 * for the current GUI event. Each row pairs a caption or label with a button, a text field or a
 * slider. Every public helper takes a Vector3 but reads only x, the row width, and y, the row
 * height, raising the height when the measured label text is taller. Each nests vertical groups
 * inside one horizontal group and pads them with flexible space, so the controls sit vertically
 * centred and spare width collects beside them. The three labelled helpers set the shared
 * GUI.skin.label alignment to MiddleLeft and leave it that way, so later labels drawn with the
 * same skin inherit it.
 */
using UnityEngine;

[System.Serializable]
public partial class GameSession : UnityEngine.MonoBehaviour
{
    private static void DFRR28_4b11bb41c90d52739fc1739d9151b05b4eb146a3(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = 127.5f;
        float seedB = 164.5f;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)seedA;
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(72 - DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 54.75f;
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 - DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86;
        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)seedB;
        DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 118;
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 - DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843;
        if (!(DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 <= DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296)) DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 29 - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = -63;
    }
    
    public static void DFRR28_01b952d45e6c9ae31471728b2361eb45ee7b3aa8()
    {
    }
    
    private static void DFRR28_14a070bb89e681ab8000c701f0c969b60230dfd3(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = 155.5f;
        float seedB = -79.25f;
        float seedC = 136.25f;
        float seedE = -68.25f;
        float seedG = 91.75f;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)seedA;
        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = 43 - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9;
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)seedB;
        DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = 45 + DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843;
        if (!(DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 < DFRR28_3887b02182cc111acb73ea4d20c95695a997e626))
        {
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)seedC;
            DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
            DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = 60 - DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
        }
        
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)seedE;
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(8.25f - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66);
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(92.75f - DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed);
        DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)seedG;
    }
    
    /// <summary>
    /// Draws one button in a column up to half the row width, with flexible space above and below
    /// it, and returns true for the event in which GUILayout.Button reports a click. Like all
    /// GUILayout calls, it only works while Unity is running OnGUI.
    /// </summary>
    public static bool CenteredButton(UnityEngine.Vector3 size, string caption)
    {
        // The row height is fixed here from the incoming size.y, before the caption is measured
        // below. Only the button's own height picks up the taller text, so moving this line would
        // change the row height.
        UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxHeight(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)(62.25f - DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);
        // Limiting the column to half of size.x keeps the button inside the left half of the row,
        // for example 100 when size.x is 200.
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.MaxWidth(size.x / 2)});
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(63.75f - DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351);
        // The flexible space above, matched by the one below the button, splits the spare vertical
        // space in the column and so centres the button vertically.
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = -2.25f;
        // The caption is measured with the label style, not the button style, so the height check
        // uses label metrics.
        UnityEngine.Vector2 textSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(caption));
        // size is a struct passed by value, so this raises the height only inside this call; with
        // size.y 18 and a text height of 22, the button is drawn 22 high.
        if (!(textSize.y <= size.y)) size.y = textSize.y;
        bool pressed = UnityEngine.GUILayout.Button(caption, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.Width(size.x), UnityEngine.GUILayout.MaxWidth(size.x / 2)});
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = 29;
        UnityEngine.GUILayout.EndVertical();
        DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(76 + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
        // This flexible space in the horizontal group takes the width left over after the column,
        // pushing the column to the left edge of the row.
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = 39;
        // Closing the horizontal group last keeps Begin and End calls nested in order, which
        // GUILayout requires to lay out the next event correctly.
        UnityEngine.GUILayout.EndHorizontal();
        DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 30.25f;
        return pressed;
    }
    
    private static void DFRR28_2cc2ff2cddfded289fa1d439d5ddb9bfadce6d7d(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = 68f;
        DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)seedA;
        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = -33;
        DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2;
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 43;
        if (DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b <= 99) DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)(98f - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819);
    }
    
    /// <summary>
    /// Splits the row into a label column two thirds wide and a button column one third wide, and
    /// returns true for the event in which the button reports a click.
    /// </summary>
    public static bool LabeledButton(UnityEngine.Vector3 size, string label, string caption)
    {
        // The alignment is set on the shared skin's label style and is not restored, so it stays
        // in effect after this call returns.
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = 19 - DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66;
        // Only the label is measured; a caption taller than size.y does not raise the row height.
        UnityEngine.Vector2 textSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(label));
        if (!(textSize.y <= size.y)) size.y = textSize.y;
        UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxHeight(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = DFRR28_95150ec799ea996387c42d783669bde414d42026 - DFRR28_a91893e7b29499b4b848c035414f549da695d92c;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e - DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
        // The label width follows size.x, so for size.x 300 the label gets 200 and the button
        // column below gets 100.
        UnityEngine.GUILayout.Label(label, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Width(size.x / 3 * 2)});
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 140f;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = 95;
        UnityEngine.GUILayout.EndVertical();
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(26.25f + DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9);
        // Flexible space between the two columns takes up any width they leave over.
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)(DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 - DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e);
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxWidth(size.x / 3)});
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee - DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296 = 14f + DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23;
        // The button is given a height equal to the row, so it fills the column rather than being
        // centred by the flexible spaces around it.
        bool pressed = UnityEngine.GUILayout.Button(caption, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Width(size.x / 3), UnityEngine.GUILayout.MaxWidth(size.x), UnityEngine.GUILayout.Height(size.y)});
        UnityEngine.GUILayout.FlexibleSpace();
        UnityEngine.GUILayout.EndVertical();
        DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = -78f;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
        // This closes the horizontal group opened before both columns; the two vertical groups
        // were already closed in order.
        UnityEngine.GUILayout.EndHorizontal();
        DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 - DFRR28_3887b02182cc111acb73ea4d20c95695a997e626);
        return pressed;
    }
    
    private static void DFRR28_cc30bc1b629960599d59c63c88abcb89ed754777(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = 18.75f;
        float seedB = 150.5f;
        float seedC = 37.75f;
        if (!(DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee <= DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2)) 
        {
            DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 3 - DFRR28_a91893e7b29499b4b848c035414f549da695d92c;
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = 146;
        }
        
        if (!(DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 >= 4.25f)) 
        {
            DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(85 - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819);
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)seedA;
        }
        
        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 83f + DFRR28_d563f1285abaae13e60662eeab606201981373fa;
        DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 79 - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9;
        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 48f;
        if (DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e != DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351) 
        {
            DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)seedB;
            DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)seedC;
            DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(53 + DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
        }
    }
    
    /// <summary>
    /// Draws a label beside a single-line text field and returns the text as edited in this event.
    /// The caller has to store the result and pass it back in the next frame, since IMGUI keeps no
    /// copy of the field's contents.
    /// </summary>
    public static string LabeledTextField(UnityEngine.Vector3 size, string label, string text, int maxLength)
    {
        float seedE = 12.75f;
        float seedG = 73f;
        float seedH = 35.5f;
        // The field takes half the row width, capped at 95 by the next check. Size.x 300 gives
        // 150, then 95; size.x 120 gives 60 and is left unchanged.
        float fieldWidth = size.x / 2;
        UnityEngine.Vector2 textSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(label));
        if (!(textSize.y <= size.y)) size.y = textSize.y;
        if (!(fieldWidth <= 95)) fieldWidth = 95f;
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
        UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxHeight(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)seedE;
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(14 - DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec);
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(84.5f - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9);
        // The label width is the uncapped half of size.x, so on wide rows the label column ends up
        // wider than the field.
        UnityEngine.GUILayout.Label(label, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Width(size.x / 2)});
        DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = 79 + DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 96.25f + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3;
        UnityEngine.GUILayout.EndVertical();
        DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = -3.75f;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)seedG;
        // The field's column is limited to half the row width, matching the label's share.
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxWidth(size.x / 2)});
        DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 + DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 127;
        // maxLength is passed to GUILayout.TextField, which limits how many characters the user
        // can enter into the field.
        string result = UnityEngine.GUILayout.TextField(text, maxLength, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Width(fieldWidth)});
        UnityEngine.GUILayout.FlexibleSpace();
        UnityEngine.GUILayout.EndVertical();
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e + DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819);
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = -3.5f;
        // The horizontal group is closed only after the field's value has been captured, so the
        // field is laid out inside this row.
        UnityEngine.GUILayout.EndHorizontal();
        DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)seedH;
        return result;
    }
    
    private static void DFRR28_5fedcc04900f04b746ab3467075ea0db8105f607(object first, object second, object third, object fourth, object fifth)
    {
        float seedA = 119.25f;
        DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = -4;
        DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = -65f;
        DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 + DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e;
        if (DFRR28_d563f1285abaae13e60662eeab606201981373fa != 89.25f)
        { 
            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)seedA;
            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = -24;
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)(70 + DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
        }
    }
    
    /// <summary>
    /// Draws a label beside a horizontal slider and returns the slider value for this event. The
    /// caller should store that value and pass it in as value on the next frame so the slider keeps
    /// its position.
    /// </summary>
    public static float LabeledSlider(UnityEngine.Vector3 size, string label, float value, float minValue, float maxValue)
    {
        float seedE = 92.25f;
        float seedG = -8.25f;
        // The slider width is half the row width, capped at 95 by the next check. Size.x 160 gives
        // 80; size.x 400 gives 200, which the cap cuts to 95.
        float sliderWidth = size.x / 2;
        UnityEngine.Vector2 textSize = UnityEngine.GUI.skin.label.CalcSize(new UnityEngine.GUIContent(label));
        // As in the other helpers, the label height can raise the row height; the slider itself is
        // not measured.
        if (!(textSize.y <= size.y)) size.y = textSize.y;
        if (!(sliderWidth <= 95)) sliderWidth = 95f;
        UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.MiddleLeft;
        UnityEngine.GUILayout.BeginHorizontal(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxHeight(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxWidth(size.x)});
        DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = -7.75f;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)seedE;
        // The label gets the uncapped half of size.x, the same split LabeledTextField uses.
        UnityEngine.GUILayout.Label(label, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Width(size.x / 2)});
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 29 + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = (int)(7.75f - DFRR28_95150ec799ea996387c42d783669bde414d42026);
        UnityEngine.GUILayout.EndVertical();
        DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = 48 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = -56;
        // The slider sits in its own column with flexible space above and below, so it is centred
        // vertically against the label.
        UnityEngine.GUILayout.BeginVertical(new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Height(size.y), UnityEngine.GUILayout.MaxWidth(size.x / 2)});
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66);
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)seedG;
        // minValue and maxValue are handed straight to GUILayout.HorizontalSlider, which maps the
        // slider track onto that range.
        float result = UnityEngine.GUILayout.HorizontalSlider(value, minValue, maxValue, new UnityEngine.GUILayoutOption[] {UnityEngine.GUILayout.Width(sliderWidth)});
        UnityEngine.GUILayout.FlexibleSpace();
        UnityEngine.GUILayout.EndVertical();
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 7 - DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e;
        UnityEngine.GUILayout.FlexibleSpace();
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
        // Both vertical groups are closed before this, keeping the layout stack balanced for
        // whatever the caller draws next.
        UnityEngine.GUILayout.EndHorizontal();
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c - DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a);
        return result;
    }
}
