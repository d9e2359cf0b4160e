// Stand-in for Unity's IMGUI back end: records each frame's OnGUI as text and feeds it the host's clicks and typing.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.CompilerServices;
using System.Text;

// The host program builds its scene as a scene file would (objects first, then Awake), with the loop's internals.
[assembly: InternalsVisibleTo("UnityPlayer")]

namespace UnityEngine
{
    /// <summary>
    /// The host's side of IMGUI. Every control drawn during the OnGUI pass of a frame becomes one
    /// line of text. A click queued with <see cref="Click"/> is taken by the first enabled control
    /// whose text (or "#n", its number in the frame) matches it, in the first frame that draws one;
    /// text queued with <see cref="Type"/> goes to the focused text field, or to the first one drawn
    /// when none has focus, or else to the focused uGUI InputField.
    /// </summary>
    public static class GUIHost
    {
        private static readonly List<string> clicks = new List<string>();
        private static readonly StringBuilder typing = new StringBuilder();
        private static readonly List<string> lines = new List<string>();
        private static readonly Stack<string> groups = new Stack<string>();
        private static string lastFrame = string.Empty;
        private static string owner;
        private static bool ownerShown;
        private static int controls;
        private static string nextName;
        private static string focused;
        private static bool inFrame;

        /// <summary>The controls drawn in the last finished frame, one per line.</summary>
        public static string lastFrameText
        {
            get { return lastFrame; }
        }

        /// <summary>Clicks that no control has taken yet.</summary>
        public static IList<string> pendingClicks
        {
            get { return clicks.AsReadOnly(); }
        }

        /// <summary>Typed text that no text field has taken yet.</summary>
        public static string pendingTyping
        {
            get { return typing.ToString(); }
        }

        /// <summary>Clicks the next control drawn with this text, or "#n" for the n-th control of a frame.</summary>
        public static void Click(string text)
        {
            clicks.Add(text ?? string.Empty);
        }

        /// <summary>Types text into the focused text field (the first one drawn when none has focus).</summary>
        public static void Type(string text)
        {
            typing.Append(text);
        }

        /// <summary>Forgets queued input, focus and the recorded frame.</summary>
        public static void Reset()
        {
            clicks.Clear();
            typing.Clear();
            lines.Clear();
            groups.Clear();
            lastFrame = string.Empty;
            owner = null;
            nextName = null;
            focused = null;
            inFrame = false;
            GUI.ResetState();
            GUI.ResetSkin();
        }

        internal static void BeginFrame()
        {
            lines.Clear();
            groups.Clear();
            controls = 0;
            owner = null;
            nextName = null;
            inFrame = true;
            GUI.ResetState();
            Event.BeginFrame();
        }

        internal static void EndFrame()
        {
            CheckBalance();
            // Typing that no IMGUI field took goes to the focused uGUI InputField.
            foreach (UI.InputField field in Object.FindObjectsOfType<UI.InputField>())
                if (typing.Length > 0 && field.isFocused)
                {
                    field.text += typing.ToString();
                    typing.Clear();
                }
            inFrame = false;
            owner = null;
            lastFrame = lines.Count == 0 ? string.Empty : string.Join("\n", lines) + "\n";
        }

        /// <summary>Called before one behaviour's OnGUI: its controls are listed under its name.</summary>
        internal static void BeginOnGUI(object behaviour)
        {
            owner = behaviour == null ? null : behaviour.GetType().Name;
            ownerShown = false;
            GUI.ResetState();
        }

        /// <summary>Called after one behaviour's OnGUI.</summary>
        internal static void EndOnGUI()
        {
            CheckBalance();
            owner = null;
        }

        private static void CheckBalance()
        {
            if (groups.Count > 0)
            {
                Debug.LogError("GUI Error: " + groups.Count + " Begin call(s) without End: " + string.Join(", ", groups.ToArray()));
                groups.Clear();
            }
        }

        internal static void PushGroup(string what)
        {
            groups.Push(what);
        }

        internal static void PopGroup(string what)
        {
            if (groups.Count == 0 || groups.Peek() != what)
                throw new InvalidOperationException("GUI Error: End" + what + " without a matching Begin" + what);
            groups.Pop();
        }

        internal static void SetNextControlName(string name)
        {
            nextName = name;
        }

        internal static void FocusControl(string name)
        {
            focused = name;
        }

        /// <summary>Records a control that takes no input and returns its number.</summary>
        internal static int Record(string kind, Rect? rect, string text)
        {
            return Record(kind, rect, text, null);
        }

        private static int Record(string kind, Rect? rect, string text, string state)
        {
            controls++;
            nextName = null;
            if (!inFrame)
                return controls;
            if (owner != null && !ownerShown)
            {
                lines.Add("[" + owner + "]");
                ownerShown = true;
            }
            var line = new StringBuilder();
            line.Append('#').Append(controls.ToString(CultureInfo.InvariantCulture)).Append(' ').Append(kind);
            if (state != null)
                line.Append(" [").Append(state).Append(']');
            if (text != null)
                line.Append(" \"").Append(text.Replace("\\", "\\\\").Replace("\"", "\\\"").Replace("\n", "\\n").Replace("\r", "\\r")).Append('"');
            if (rect.HasValue)
                line.Append(" (").Append(Number(rect.Value.x)).Append(", ").Append(Number(rect.Value.y)).Append(", ")
                    .Append(Number(rect.Value.width)).Append(", ").Append(Number(rect.Value.height)).Append(')');
            if (!GUI.enabled)
                line.Append(" disabled");
            lines.Add(line.ToString());
            return controls;
        }

        private static string Number(float value)
        {
            return value.ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>Takes a queued click meant for the control about to be drawn with this text.</summary>
        private static bool TakeClick(string text)
        {
            if (!GUI.enabled)
                return false;
            string number = "#" + (controls + 1).ToString(CultureInfo.InvariantCulture);
            for (int i = 0; i < clicks.Count; i++)
            {
                if (clicks[i] == number || (text != null && clicks[i] == text))
                {
                    clicks.RemoveAt(i);
                    return true;
                }
            }
            return false;
        }

        /// <summary>A click is where the mouse is: the mouse moves over the clicked control (its middle on the screen) and stays.</summary>
        private static void PointAt(Rect? rect)
        {
            if (!rect.HasValue)
                return;
            Vector3 point = GUI.matrix.MultiplyPoint(new Vector3(rect.Value.center.x, rect.Value.center.y, 0f));
            Input.SetMousePosition(new Vector3(point.x, Screen.height - point.y, 0f));
            Event.current.mousePosition = new Vector2(point.x, point.y);
        }

        internal static bool Button(string kind, Rect? rect, string text)
        {
            bool clicked = TakeClick(text);
            if (clicked)
                PointAt(rect);
            Record(kind, rect, text, clicked ? "clicked" : null);
            return clicked;
        }

        internal static bool Toggle(Rect? rect, bool value, string text)
        {
            if (TakeClick(text))
            {
                value = !value;
                PointAt(rect);
            }
            Record("Toggle", rect, text, value ? "on" : "off");
            return value;
        }

        internal static string TextField(string kind, Rect? rect, string text, int maxLength, char? mask)
        {
            text = text ?? string.Empty;
            string name = nextName;
            if (TakeClick(text))
            {
                focused = name ?? "#" + (controls + 1).ToString(CultureInfo.InvariantCulture);
                PointAt(rect);
            }
            bool hasFocus = focused != null && (focused == name || focused == "#" + (controls + 1).ToString(CultureInfo.InvariantCulture));
            if (typing.Length > 0 && GUI.enabled && (hasFocus || focused == null))
            {
                if (!hasFocus)
                    focused = name ?? "#" + (controls + 1).ToString(CultureInfo.InvariantCulture);
                hasFocus = true;
                text += typing.ToString();
                typing.Clear();
                if (maxLength >= 0 && text.Length > maxLength)
                    text = text.Substring(0, maxLength);
            }
            Record(kind, rect, mask.HasValue ? new string(mask.Value, text.Length) : text, hasFocus ? "focus" : null);
            return text;
        }

        internal static float Slider(string kind, Rect? rect, float value, float start, float end)
        {
            Record(kind, rect, null, Number(value) + " in " + Number(start) + ".." + Number(end));
            return value;
        }
    }
}
