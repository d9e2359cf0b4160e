using UnityEngine;

// Bank_display_7_segment: the readable copy of GameSession's HUD refreshes, whose steps no file of GameSession holds
// (its routines _b77acc06, _a6a5674d, _8785fc6d, _de9a96fb run these). Its values are the status
// row's gauges that GameSession draws (.7) and its status lines (.8): first() the health gauge (current, its
// maximum and percentage, each with its text), Whatever() the food gauge (the maximum grows with a stat),
// Another() the third gauge (-1, which hides it, when there is no capacity), After() the three status lines and
// their colours from the goals. Its saved values are the protected ones (ReactorData, where the player's hit
// reads and writes health) and the account's (PlayerData); the health keys are the ones the hit uses, the food the
// counter the main loop's countdown lowers, its maximum's stat and the third gauge's value as ReactorText says.
public partial class Bank_display_7_segment
{
    static string fuel_rods_percentage { get { return GameSession.healthText; } set { GameSession.healthText = value; } }
    static float bank_fuel_rods_percentage { get { return GameSession.health; } set { GameSession.health = value; } }
    static string reactor_waste { get { return GameSession.maxHealthText; } set { GameSession.maxHealthText = value; } }
    static float new_bank_value_2 { get { return GameSession.maxHealth; } set { GameSession.maxHealth = value; } }
    static int new_bank_value_3 { get { return GameSession.healthPercent; } set { GameSession.healthPercent = value; } }
    static string fuel_rods_percentage_display_string { get { return GameSession.healthPercentText; } set { GameSession.healthPercentText = value; } }

    static int value_for_bottom_line_baceboard { get { return GameSession.food; } set { GameSession.food = value; } }
    static string SIDE { get { return GameSession.foodText; } set { GameSession.foodText = value; } }
    static int max_side_value { get { return GameSession.maxFood; } set { GameSession.maxFood = value; } }
    static string side_max_display_string { get { return GameSession.maxFoodText; } set { GameSession.maxFoodText = value; } }
    static int side_percentage { get { return GameSession.foodPercent; } set { GameSession.foodPercent = value; } }
    static string side_convert { get { return GameSession.foodPercentText; } set { GameSession.foodPercentText = value; } }

    static string reactor_fuel_percentage { get { return GameSession.DFRR28_40212443754ea626a63e93578cce9b25e7cdec30; } set { GameSession.DFRR28_40212443754ea626a63e93578cce9b25e7cdec30 = value; } }
    static float first_value { get { return GameSession.DFRR28_2fb1112fb45b3a0f34c7ecd56d78b255d3202f44; } set { GameSession.DFRR28_2fb1112fb45b3a0f34c7ecd56d78b255d3202f44 = value; } }
    static string stored_text { get { return GameSession.DFRR28_26cd5bcb84614d442433890b6df83c07d63c7f76; } set { GameSession.DFRR28_26cd5bcb84614d442433890b6df83c07d63c7f76 = value; } }
    static float stored_value { get { return GameSession.DFRR28_c9b2c2ad856eb2644446266c0b39c8361da8f291; } set { GameSession.DFRR28_c9b2c2ad856eb2644446266c0b39c8361da8f291 = value; } }
    static int new_bank_value_4 { get { return GameSession.DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1; } set { GameSession.DFRR28_b56a11918f7599fae820d82a8f37d40bae0637e1 = value; } }
    static string string_to_print { get { return GameSession.DFRR28_15c0ab6774bac51aaa70eb38f87f192033dc8da2; } set { GameSession.DFRR28_15c0ab6774bac51aaa70eb38f87f192033dc8da2 = value; } }

    static string[] bank_line_text { get { return GameSession.DFRR28_302a73643f26c2efb780a1beaf2dce21ae55b95e; } }
    static Color[] reactor_control { get { return GameSession.DFRR28_26a4e1098c485de88b5c36fbd5331d82be799073; } set { GameSession.DFRR28_26a4e1098c485de88b5c36fbd5331d82be799073 = value; } }
    static Color Colour_status_green { get { return GameSession.Colour_status_green; } }
    static Color Colour_status_yellow { get { return GameSession.Colour_status_yellow; } }

    // The run energy and money texts, which no draw of GameSession reads.
    static rod_controller rod_drawer;
    static int run_energy;
    static string energy_string = string.Empty;
    static string goal_control = string.Empty;

    // A goal's saved value: its text (its length tells whether it is set) or its number.
    public struct SavedGoal
    {
        public string text;
        public int Length { get { return text.Length; } }
        public static implicit operator int(SavedGoal goal) { return UnityScript.Lang.UnityBuiltins.parseInt(goal.text); }
        public override string ToString() { return text; }
    }

    private static class ReactorData
    {
        public static string GetString(string key) { return IntPrefs.GetSavedValue(key); }
        public static SavedGoal GetGoal(string key) { return new SavedGoal { text = GetString(key) }; }
    }
    private static class PlayerData
    {
        public static string GetString(string key) { return StringPrefs.GetSavedValue(key); }
    }

    // The scratch statics of the copy's layout routines (the game's own; typed from their use).
    // scratch:begin
    static float BOTTOM;
    static int FRONT;
    static int LEFT_EDGE;
    static int RIGHT_EDGE;
    static int TOP;
    static int X1;
    static float X_offset;
    static int Y_line_half;
    static int bank_bottom;
    static int bank_variable_2;
    static float base_end_position;
    static float base_value;
    static int bottom_right_line;
    static int bottom_y;
    static int cooling_belt_length;
    static int cooling_belt_length_1;
    static int cooling_belt_length_2;
    static int cooling_belt_position;
    static int first_value_2;
    static float fuel_rods_percentage_value;
    static int last_value_2;
    static int line_1_7_segment;
    static float line_1_line_length;
    static int line_1_spacing;
    static int line_2_line_length;
    static int line_2_spacing;
    static int line_bottom_line_spacing;
    static int line_bottom_spacing;
    static int line_height;
    static int line_length;
    static int line_offset;
    static int line_spacing;
    static float line_top_line_spacing;
    static int line_top_right;
    static int line_width;
    static int line_width_y;
    static float new_bank_value_1;
    static int percentage_1;
    static int percentage_four;
    static int second_line_spacing;
    static float second_value;
    static int value_1;
    static int value_2;
    static int x_value;
    static int y_line_length;
    static float y_value;    // scratch:end
}
