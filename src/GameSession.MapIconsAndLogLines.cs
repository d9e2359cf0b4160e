/*
 * Draws the time-of-day and weather icons next to the minimap, shows a wrapped text tooltip for a
 * hovered icon, and routes the chat-line overloads to one four-argument AddChatLine. Icon
 * positions come from MinimapManager.instance: a column at the top right, offset by the minimap
 * size, or a row above the enlarged map. GUI and Event.current are used, so
 * DrawTimeAndWeatherIcons belongs in an OnGUI pass.
 */
using System;
using UnityEngine;

public partial class GameSession : MonoBehaviour
{
    public static void DrawTimeAndWeatherIcons()
    {
        float start = 144.5f;
        // Nothing is drawn in these cases, and the check also keeps the MinimapManager.instance
        // calls below from running on null.
        if (hideHud || !DFRR28_03f280bf3137893dd897d8f7746405230ad194c7 || DFRR28_05440928a082e0821c1b952759f63125d7f14dee || MinimapManager.instance == null)
            return;

        float size = MinimapManager.instance.minimapSize;

        // With the snippet toggled on a normal-size map, placement uses previousMinimapSize rather
        // than minimapSize.
        if (MinimapManager.instance.mapSnippetToggled && !MinimapManager.instance.enlargedMinimap)
        {
            size = MinimapManager.instance.previousMinimapSize;
            DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = 49 - DFRR28_2854a4088a404891dd541d7571916f4636317a9f;
        }

        // The weather icon is drawn after this point, so a missing time icon hides both icons.
        if (timeOfDayIcon == null)
            return;

        GUIStyle labelStyle = new GUIStyle(GUI.skin.label);
        labelStyle.wordWrap = true;

        bool showTooltip = false;

        // Icons are drawn at half their texture size, using integer division, so a 65 px texture
        // gives 32. The left edge is size + 75 px from the right edge of the screen: a 1920 px
        // screen with size 200 gives x = 1645.
        Rect firstIconRect = new Rect(Screen.width - (size + 75), 18, (float)(timeOfDayIcon.width / 2), (float)(timeOfDayIcon.height / 2));

        // On the enlarged map the icon sits at the map's left edge, 60 px above its top: a 1080 px
        // screen with size 400 gives y = 540 - 200 - 60 = 280.
        if (MinimapManager.instance.enlargedMinimap)
            firstIconRect = new Rect(Screen.width / 2 - size / 2, Screen.height / 2 - size / 2 - 60, (float)(timeOfDayIcon.width / 2), (float)(timeOfDayIcon.height / 2));

        GUI.DrawTexture(firstIconRect, timeOfDayIcon);

        if (firstIconRect.Contains(Event.current.mousePosition))
        {
            // Hovering alone shows no tooltip; a window must be open or the map enlarged.
            if (windowOpen || MinimapManager.instance.enlargedMinimap)
            {
                showTooltip = true;
                DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)start;
            }
        }

        if (showTooltip)
        {
            // The label is inset 10 px right and 5 px down inside the 200 px box.
            Rect firstBoxRect = new Rect(Event.current.mousePosition.x + 10, Event.current.mousePosition.y + 10, 200, 80);
            Rect firstLabelRect = new Rect(Event.current.mousePosition.x + 20, Event.current.mousePosition.y + 15, 190, 80);

            GUI.Box(firstBoxRect, string.Empty);

            GUI.Label(firstLabelRect, DayCycle.GetTimeOfDayText(), labelStyle);

            DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 61f;
        }

        if (weatherIcon == null)
            return;

        // Reset so the weather tooltip depends only on hovering the weather icon.
        showTooltip = false;

        Rect secondIconRect = new Rect(Screen.width - (size + 75), 63, (float)(weatherIcon.width / 2), (float)(weatherIcon.height / 2));

        // On the enlarged map the weather icon is 40 px right of the time icon, at the same
        // height.
        if (MinimapManager.instance.enlargedMinimap)
            secondIconRect = new Rect(Screen.width / 2 - size / 2 + 40, Screen.height / 2 - size / 2 - 60, (float)(weatherIcon.width / 2), (float)(weatherIcon.height / 2));

        GUI.DrawTexture(secondIconRect, weatherIcon);

        if (secondIconRect.Contains(Event.current.mousePosition))
        {
            if (windowOpen || MinimapManager.instance.enlargedMinimap)
            {
                showTooltip = true;
                DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_95150ec799ea996387c42d783669bde414d42026 - DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0;
            }
        }

        if (showTooltip)
        {
            Rect secondBoxRect = new Rect(Event.current.mousePosition.x + 10, Event.current.mousePosition.y + 10, 200, 80);
            Rect secondLabelRect = new Rect(Event.current.mousePosition.x + 20, Event.current.mousePosition.y + 15, 190, 80);

            GUI.Box(secondBoxRect, string.Empty);

            GUI.Label(secondLabelRect, DayCycle.GetWeatherText(), labelStyle);

            DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc + DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
        }
    }

    /// <summary>
    /// Each overload defaults the color to white and ends in the four-argument AddChatLine.
    /// </summary>
    public static void AddChatLine(object name, object message)
    {
        AddChatLine(name, message, Color.white);
        DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 168;
    }

    public static void AddRichChatLine(object name, object message)
    {
        AddRichChatLine(name, message, Color.white);
        DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = -4f;
    }

    /// <summary>
    /// Passes true where AddChatLine(name, message, color) passes false; this flag is the only
    /// difference between the rich and plain paths.
    /// </summary>
    public static void AddRichChatLine(object name, object message, Color color)
    {
        AddChatLine(name, message, color, true);
        DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 - DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed;
    }

    public static void AddChatLine(object name, object message, Color color)
    {
        AddChatLine(name, message, color, false);
        DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
    }
}
