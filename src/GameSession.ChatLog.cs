using UnityEngine;

public partial class GameSession : MonoBehaviour  {
    /// <summary>
    /// Draws the chat panel in the bottom-right corner, walking the entries from last to first so
    /// the last entry sits lowest and earlier ones stack above it. Each index can contribute two
    /// entries: the chatLines text and then the DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a
    /// text. Both entries draw from the same 250-pixel height budget.
    /// </summary>
    public static void DrawChatLog()
    {
        float valueA = 2.75F;
        float valueB = 97.75F;
        float valueC = -0.25F;
        float valueD = 127.75F;
        float valueE = -2.25F;
        // Returning before anything is saved or changed means there is no GUI state to restore on
        // this path.
        if (hideHud) return;
        // GUI.color is changed per line, so the entry colour is kept here and put back at the end.
        Color previousColor = GUI.color;
        GUIStyle style = HUDManager.GetHUDStyle(Keys.DFRR28_f97650f3e8356425d0f06f3f7bf5e7982f0ae62ff());
        float totalHeight = 0;
        float lineHeight = 0;
        // richText is switched off only for chat lines flagged as plain, so the style's own
        // setting is kept for restoring after each such line.
        bool previousRichText = style.richText;
        // A line passes only while realtime is under 30 seconds past its chatLineTimes entry, or
        // whenever chatState is 1, which shows every line regardless of age. All parallel arrays
        // indexed here must be at least as long as chatLines, or indexing throws.
        for (int index = chatLines.Count - 1; index >= 0; index--)
        if (Time.realtimeSinceStartup < chatLineTimes[index] + 30.0F || (chatState == 1))
        {
            // An empty chat line adds no height and draws nothing, but the second entry at the
            // same index is still checked below.
            if (chatLines[index].Length > 0)
            {
                // CalcHeight wraps the text at the 240-pixel panel width, so a long line gives a
                // multiple of the single-line height.
                lineHeight = style.CalcHeight(new GUIContent(chatLines[index]), 240.0F);
                DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)valueA;
                totalHeight += lineHeight;
                DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)valueB;
                // Once the running height passes 250, break ends the whole loop. The overflowing
                // line is not drawn, and no earlier entry is drawn either, even a shorter one.
                if (totalHeight <= 250.0F)
                {
                    // Only non-white colours are applied. A white line is drawn with whatever
                    // GUI.color currently holds.
                    if (chatLineColours[index] != Color.white)
                    {
                        GUI.color = chatLineColours[index];
                        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 27.0F - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
                    }
                    // Plain lines have their markup shown literally. The saved value goes back
                    // right after drawing.
                    if (!chatLineRichText[index]) style.richText = false;
                    if ((chatState == 1))
                    {
                        OutlinedText.DrawOutline(new Rect((Screen.width - 240.0F - 10.0F), Screen.height - 35.0F - totalHeight, 240.0F, lineHeight), chatLines[index], Color.black, Color.white, 2.0F, style);
                        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = 165;
                    }
                    else
                    OutlinedText.DrawOutline(new Rect((Screen.width - 240.0F - 10.0F), Screen.height - 10.0F - totalHeight, 240.0F, lineHeight), chatLines[index], Color.black, Color.white, 2.0F, style);
                    // Resetting to white keeps one line's colour from carrying over to the next
                    // entry.
                    GUI.color = Color.white;
                    DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)valueC;
                    if (!chatLineRichText[index]) style.richText = previousRichText;
                }
                else
                break;
            }
            // This entry is drawn after the chat line at the same index, so it lands just above
            // that line. Unlike chat lines, it does not toggle richText.
            if (DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a[index].Length > 0)
            {
                lineHeight = style.CalcHeight(new GUIContent(DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a[index]), 240.0F);
                DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(62 + DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078);
                totalHeight += lineHeight;
                DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = (DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9);
                if (totalHeight <= 250.0F)
                {
                    // A flag of 1 selects the gold status colour. Any other value draws the entry
                    // in red.
                    if (DFRR28_141ebc79a008fecc286f5641cd8fc2659d9d80ea[index] == 1)
                    {
                        GUI.color = Colour_status_gold;
                        DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)valueD;
                    }
                    else
                    {
                        GUI.color = Color.red;
                        DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = (DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf);
                    }
                    if ((chatState == 1))
                    {
                        OutlinedText.DrawOutline(new Rect((Screen.width - 240.0F - 10.0F), Screen.height - 35.0F - totalHeight, 240.0F, lineHeight), DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a[index], Color.black, Color.white, 2.0F, style);
                        DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = (DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9);
                    }
                    else
                    OutlinedText.DrawOutline(new Rect((Screen.width - 240.0F - 10.0F), Screen.height - 10.0F - totalHeight, 240.0F, lineHeight), DFRR28_6573e8d061f6b1d2c2689d95331f11fa38ea8d7a[index], Color.black, Color.white, 2.0F, style);
                    GUI.color = Color.white;
                    DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = -11;
                }
                else
                break;
            }
        }
        // Puts back the colour that was current on entry, undoing the per-line tints.
        GUI.color = previousColor;
        DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)valueE;
    }
    static void DFRR28_bda6b313c5f367c4765d2b619027984008bdfe24(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = -45.75F;
        // The block runs only when DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 is above 27.25.
        if (!(DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 <= 27.25F))
        {
            DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = -43.5F;
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = -22.25F;
            DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = (DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 - DFRR28_d563f1285abaae13e60662eeab606201981373fa);
            DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec = 35;
        }
        DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = -5;
        DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = (int)(DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 + DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);
        // A float-to-int cast truncates toward zero, so -45.75 becomes -45, not -46.
        DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = (int)valueA;
        // Example: if the block above set the field to 35, then 20.25 - 35 = -14.75, which
        // truncates to -14.
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(20.25F - DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec);
        DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)(19.0F + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
    }
    /// <summary>
    /// Draws each player's overhead text above that player's object. It fades the text out over the
    /// final second of its timer and restores the shared style's alignment and richText afterwards.
    /// </summary>
    public static void DrawOverheadLines()
    {
        bool requiredActive = true;
        float valueA = 67.75F;
        float valueB = 40.25F;
        float valueC = -12.0F;
        Color previousColor = GUI.color;
        GUIStyle style = HUDManager.GetHUDStyle(Keys.DFRR28_286e7f15cf1bb43a9c533eb1c09613bb1451fa16f());
        TextAnchor previousAlignment = style.alignment;
        bool previousRichText = style.richText;
        // With rich text off, markup typed into an overhead line shows as literal characters.
        style.richText = false;
        // Slots 0 to 29 inclusive give 30 checks, so NetworkSettings.playerObjects, overheadLines
        // and overheadLineTimers each need at least 30 entries. A slot is drawn only if its object
        // exists, it has text, its timer is above zero, and the object is active. Casting to
        // Object uses Unity's equality, so a destroyed object also counts as null.
        for (int index = 0; index <= 29; index++)
        if (((Object)NetworkSettings.playerObjects[index] != (Object)null) && (overheadLines[index].Length > 0) && !(overheadLineTimers[index]<= 0) && (NetworkSettings.playerObjects[index].activeSelf == requiredActive))
        {
            Vector3 screenPoint;
            // The range test is an axis-aligned square of half-width 12 around the camera on x and
            // z, not a circle. Objects at or below y = -3 are skipped.
            if ((!(NetworkSettings.playerObjects[index].transform.position.y <= -3.0F)) && (!(Mathf.Abs((NetworkSettings.playerObjects[index].transform.position.x - (SceneCache.instance.cached_mainCamera.transform.position.x))) >= 12)) && (!(Mathf.Abs((NetworkSettings.playerObjects[index].transform.position.z - (SceneCache.instance.cached_mainCamera.transform.position.z))) >= 12)))
            {
                // The projection point is raised 3 units on y so the label sits above the object's
                // position rather than at it.
                screenPoint = SceneCache.instance.cached_mainCamera.WorldToScreenPoint(NetworkSettings.playerObjects[index].transform.position + new Vector3(0, 3.0F, 0));
                GUI.color = Color.white;
                DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c = DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18;
                // The next three steps start from white and lower red, green and blue to 0.8 one
                // channel at a time, giving a light grey of (0.8, 0.8, 0.8).
                float red = 0.8F;
                Color tintedRed = GUI.color;
                tintedRed.r = red;
                GUI.color = tintedRed;
                DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)(54 - DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7);
                float green = 0.8F;
                Color tintedGreen = GUI.color;
                tintedGreen.g = green;
                GUI.color = tintedGreen;
                DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = (6.75F + DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee);
                float blue = 0.8F;
                Color tintedBlue = GUI.color;
                tintedBlue.b = blue;
                GUI.color = tintedBlue;
                DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = 32 - DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
                // The timer is used as alpha, capped at 1. A timer of 5 draws at full opacity, and
                // a timer of 0.4 draws at 40 percent, so the text fades during its last second.
                float alpha = overheadLineTimers[index];
                if (!(alpha <= 1.0F)) alpha = 1.0F;
                float labelAlpha = alpha;
                Color tintedAlpha = GUI.color;
                tintedAlpha.a = labelAlpha;
                GUI.color = tintedAlpha;
                style.alignment = TextAnchor.UpperLeft;
                DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)(93.75F + DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2);
                // Text under 30 characters is centred. Longer text stays left-aligned in the
                // 150-pixel box, so wrapped lines start flush.
                if (overheadLines[index].Length < 30) style.alignment = TextAnchor.UpperCenter;
                Color shadowColor = Color.black;
                DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd = (int)valueA;
                // The shadow and outline take the same alpha as the text, so the whole label fades
                // together.
                shadowColor.a = alpha;
                DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = (95.0F - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819);
                Color outlineColor = Color.black;
                DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)valueB;
                outlineColor.a = alpha;
                DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)valueC;
                // WorldToScreenPoint measures y from the bottom, while GUI rects measure from the
                // top, hence Screen.height - screenPoint.y. Example: a point at (640, 500) on a
                // 720-high screen gives a box at x 565, y 255, 150 by 200.
                OutlinedText.DrawOutline(new Rect(screenPoint.x - 75.0F, Screen.height - screenPoint.y + 35.0F, 150.0F, 200.0F), overheadLines[index], shadowColor, outlineColor, 2.0F, style);
                DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e + DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c);
            }
        }
        // Colour, alignment and richText are restored because the style object is shared through
        // HUDManager.GetHUDStyle.
        GUI.color = previousColor;
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 3.5F;
        style.alignment = previousAlignment;
        DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2;
        style.richText = previousRichText;
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = -8.25F;
    }
    static void DFRR28_bd4f67f5ff4f0259dccb058a83c8fff75334c249(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 96.0F;
        float valueB = 105.25F;
        float valueC = -19.75F;
        DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)valueA;
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b - DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);
        // Both assignments happen only while DFRR28_920d6f1248b22f8702996a761d0b575384de00cb is
        // strictly below DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66.
        if (DFRR28_920d6f1248b22f8702996a761d0b575384de00cb < DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66)
        {
            // Truncation turns 105.25 into 105.
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)valueB;
            DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = 75;
        }
        if (DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 != DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b)
        {
            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66);
            DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = -5;
            DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)valueC;
        }
    }
    /// <summary>
    /// Draws a fixed top-left text block at x 10, with rows at y 85, 110, 130 and 155. The last row
    /// is a status line whose text and colour depend on a stored value and a world flag.
    /// </summary>
    public static void DFRR28_d5d593e5edc69a62b49619ac88bd807d17464a91()
    {
        float valueA = 33.25F;
        float valueB = 73.5F;
        float valueC = 31.0F;
        float valueD = 90.25F;
        Color previousColor = GUI.color;
        // Row colours are set on GUI.color before each draw call, so each draw takes whatever
        // colour was set most recently.
        GUI.color = Colour_white100;
        OutlinedText.DrawOutline(new Rect(10, 110, 100, 50), DFRR28_41529765105aefec8b68d4cc148c8e48846617d0, Color.black, Color.white, 2.0F);
        DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = 22;
        // The level line stays Colour_white100 unless levelProgress is exactly 100, which turns it
        // yellow.
        if (levelProgress == 100) GUI.color = Colour_yellow100;
        OutlinedText.DrawOutline(new Rect(10, 85, 300, 50), levelLine, Color.black, Color.white, 2.0F);
        DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)valueA;
        GUI.color = Colour_status_yellow;
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (30 + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39);
        OutlinedText.DrawOutline(new Rect(10, 130, 100, 50), DFRR28_85c15557b035aeb6f4b03b70bc889f8dc826fa63, Color.black, Color.white, 2.0F);
        DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)valueB;
        GUI.color = Colour_white100;
        DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 62.25F;
        // The default status text is paired with Colour_status_green, which is set below. Values
        // of the stored setting other than 1, 2 or 3 leave this default unchanged.
        string statusText = Keys.DFRR28_c975f2c8d78468bc476f1362be8fe7c9e7749e91f();
        DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb);
        GUI.color = Colour_status_green;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 63;
        // SecureValue.Restore is called once per comparison, and each check can replace the text
        // and colour set before it. Values 1, 2 and 3 select bright orange, orange and red.
        if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 1)
        {
            statusText = Keys.DFRR28_29a60c050941f52d28447c79b3918e0f57a99492f();
            GUI.color = Colour_status_brightorange;
            DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = (DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 - DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
        }
        if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 2)
        {
            statusText = Keys.DFRR28_d627e3c3d907339e290fee506961ed8c94424448f();
            GUI.color = Colour_status_orange;
            DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = 11;
        }
        if (SecureValue.Restore(BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466) == 3)
        {
            statusText = Keys.DFRR28_c2798c38ba2cbf89311c79ed3434832540bcd14ef();
            GUI.color = Colour_status_red;
            DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)valueC;
        }
        // This check comes last, so when the flag is set and the instance exists and is shown, its
        // red status overrides any choice made from the stored value.
        if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && ((Object)DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance != (Object)null) && DFRR28_aa7b841b3967a9a1520cc6017ffb5dd142421363.instance.IsShown())
        {
            statusText = Keys.DFRR28_efef7585cc3725c9f7ae68986c6531009848403ff();
            DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)valueD;
            GUI.color = Colour_status_red;
            DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = 14;
        }
        // The 400-pixel width gives the status text more room than the 100-pixel rows above it.
        OutlinedText.DrawOutline(new Rect(10, 155, 400, 50), statusText, Color.black, Color.white, 2.0F);
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (DFRR28_95150ec799ea996387c42d783669bde414d42026 + DFRR28_9539bccdae6485378d65f693d34da118b0b04f48);
        // Restores the caller's colour so later GUI drawing is not tinted.
        GUI.color = previousColor;
        DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 39;
    }
    static void DFRR28_20994f39b4fa5afbdda59fca5637c6f20596d94f(object arg1, object arg2, object arg3, object arg4, object arg5)
    {
        float valueA = 61.25F;
        float valueB = 56.25F;
        DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = (DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
        DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)valueA;
        DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 + DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1);
        // The block runs only when DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec is above 47.
        if (!(DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec <= 47))
        {
            DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf - DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a);
            DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = (DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 + DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
        }
        // The value is recomputed only when it is 95 or more. Below 95 it keeps its current value.
        if (!(DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e < 95.0F)) DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 - DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f);
        if (DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd == 69)
        {
            // Example: if DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf is -12, then 45.5 + 12 =
            // 57.5, which truncates to 57.
            DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(45.5F - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf);
            DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)(44 + DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);
        }
        // Truncation turns 56.25 into 56.
        DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)valueB;
        DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 + DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e);
    }
}
