/*
 * Builds the text and colours for a bank-style status display from stored reactor and player
 * values. The public methods read string values through ReactorData or PlayerData, parse them,
 * turn ratios into whole percentages and store the formatted strings and colours in static fields.
 * Alongside this they set layout numbers such as spacings and offsets. The private five-argument
 * methods only recompute layout fields from constants and other fields. Several layout fields feed
 * each other across methods, so results depend on the order in which the methods run.
 */
using UnityEngine;
using UnityScript.Lang;

public partial class Bank_display_7_segment : MonoBehaviour
{
	/// <summary>
	/// Computes the fuel-rod value as a whole percentage of the waste value and formats it. A
	/// positive amount that truncates below 1 percent is shown as 1, so it never reads as zero.
	/// </summary>
	public static void first(){
		fuel_rods_percentage = ReactorData.GetString(ReactorText.reactorGetFuelLevelKey());
		cooling_belt_position = 86;
		bank_fuel_rods_percentage = UnityBuiltins.parseFloat(fuel_rods_percentage);
		line_1_7_segment = (int)(line_1_line_length + line_spacing);
		reactor_waste = ReactorData.GetString(ReactorText.reactorGetWasteKey());
		new_bank_value_1 = -6.75f;
		new_bank_value_2 = UnityBuiltins.parseFloat(reactor_waste);
		// This overwrites new_bank_value_1, so the -6.75 set just above never survives the method.
		new_bank_value_1 = y_value + line_1_spacing;
		// Truncated through parseInt: fuel 3 and waste 400 give 0.75, which becomes 0 and is then
		// raised to 1 by the check below. Fuel 0 stays 0.
		new_bank_value_3 = UnityBuiltins.parseInt((bank_fuel_rods_percentage / new_bank_value_2) * 100f);
	    cooling_belt_length = line_2_line_length + line_spacing;
		if ((new_bank_value_3 < 1) && !(bank_fuel_rods_percentage <= 0)){
			new_bank_value_3 = 1;
		}
		fuel_rods_percentage_display_string = new_bank_value_3.ToString(ReactorText.bankGetNumberFormat());
		bank_bottom = (int)(37 + BOTTOM);
	}
	/// <summary>
	/// Sets layout fields only from constants and other static fields. None of the five parameters
	/// is read.
	/// </summary>
	private static void second(object object_1, object object_2, object object_3, object object_4, object object_5){
		float top_offset = -30.5f;
		float right_offset = 166.75f;
		float inner_offset = 143.75f;
		float step = 7.5f;
		first_value_2 = (int)top_offset;
		percentage_1 = 16;
		y_value = 47.75f;
		line_top_line_spacing = 42.75f;
		// The belt and fuel-rod layout values change only when value_2 holds exactly 7.5, so a
		// value set elsewhere decides this branch.
		if (value_2 == 7.5f) {
			cooling_belt_length_2 = 130;
			fuel_rods_percentage_value = 171.25f;
		}
		last_value_2 = (int)right_offset;
		value_1 = (int)inner_offset;
		cooling_belt_length_1 = 83 + line_bottom_spacing;
		if (line_height == line_bottom_line_spacing) {
			X1 = (int)step;
			line_length = 98;
		}
		line_width = cooling_belt_length + line_top_right;
	}
	/// <summary>
	/// Derives a side maximum from the player's side value and expresses the reactor Y value as a
	/// percentage of it.
	/// </summary>
	public static void Whatever(){
		string side = PlayerData.GetString(ReactorText.reactorGetSideKey());
		int value_for_side = UnityBuiltins.parseInt(side);
		string y_top_bottom = ReactorData.GetString(ReactorText.reactorGetYKey());
		int value_for_y = UnityBuiltins.parseInt(y_top_bottom);
		// The maximum grows by one and a half per side step, floored: side 10 gives 50 + 15 = 65.
		int SIDES = (int)(50 + Mathf.Floor(value_for_side * 1.5f));
		value_for_bottom_line_baceboard = value_for_y;
		line_top_line_spacing = 3f + cooling_belt_position;
		SIDE = value_for_y.ToString();
		cooling_belt_length_1 = (int)(44 - fuel_rods_percentage_value);
		max_side_value = SIDES;
		line_2_spacing = 9;
		side_max_display_string = SIDES.ToString();
		line_spacing = 75;
		// With Y 13 and maximum 65 this gives 20. Side 100 and Y 1 give 0.5, which the check below
		// lifts to 1, while Y 0 stays 0.
		float percentage = UnityBuiltins.parseFloat(value_for_y) / UnityBuiltins.parseInt(SIDES) * 100f;
		if (!(percentage >= 1f) && (value_for_y > 0)){
			percentage = 1f;
		}
		// The int cast truncates, whereas side_convert keeps the fractional value under the
		// percentage format.
		side_percentage = (int)percentage;
		line_bottom_spacing = -82;
		side_convert = percentage.ToString(ReactorText.bankGetPercentageFormat());
		X_offset = 86f;
	}
	/// <summary>
	/// Recomputes spacing fields. The final width check can override whatever the earlier branch
	/// chose for line_bottom_spacing.
	/// </summary>
	private static void next(object object_1, object object_2, object object_3, object object_4, object object_5){
		float top_spacing = 97.25f;
		float right_spacing = -77.25f;
		float wide_spacing = 110f;
		line_bottom_spacing = (int)top_spacing;
		cooling_belt_length = last_value_2 - line_width_y;
		// Compares line_top_right before it is reset below, so the value left by an earlier call
		// decides this branch.
		if (!(line_top_right < LEFT_EDGE)) {
			line_bottom_spacing = (int)(29.75f + cooling_belt_length_2);
		}
		line_top_right = (int)right_spacing;
		cooling_belt_length = (int)(41.75f - LEFT_EDGE);
		if (line_width >= 41) {
			line_bottom_spacing = (int)wide_spacing;
		}
	}
	/// <summary>
	/// Shows the stored amount as a percentage of capacity. When capacity is not above zero it
	/// shows the empty text instead and sets the value to -1.
	/// </summary>
	public static void Another(){
		float percentage_step = 14.5f;
		reactor_fuel_percentage = PlayerData.GetString(ReactorText.reactorGetCapacityKey());
		base_value = 60.25f;
		first_value = UnityBuiltins.parseFloat(reactor_fuel_percentage);
		second_value = 59f;
		// The negated comparison also sends a NaN capacity to the empty branch.
		if (!(first_value > 0)) {
			new_bank_value_4 = -1;
			string_to_print = ReactorText.bankGetEmptyText();
			line_bottom_line_spacing = 93 - line_width;
		}else{
			stored_text = ReactorData.GetString(ReactorText.reactorGetStoredKey());
			BOTTOM = 18.75f;
			stored_value = UnityBuiltins.parseFloat(stored_text);
			base_end_position = 136f;
			// Stored 30 and capacity 120 give 25. The result is truncated, not rounded.
			new_bank_value_4 = UnityBuiltins.parseInt((stored_value / first_value) * 100f);
			percentage_four = (int)percentage_step;
			string_to_print = new_bank_value_4.ToString(ReactorText.bankGetNumberFormat());
			bank_variable_2 = (int)(percentage_four + line_top_line_spacing);
		}
	}
	/// <summary>
	/// Resets layout fields from constants and current field values. The parameters are not read.
	/// </summary>
	private static void then(object object_1, object object_2, object object_3, object object_4, object object_5){
		X_offset = line_width_y - TOP;
		first_value_2 = (int)(43.25f - line_bottom_spacing);
		last_value_2 = (int)(13.5f - cooling_belt_length_1);
		cooling_belt_length_1 = (int)(89 - FRONT);
		line_top_line_spacing = 34;
		fuel_rods_percentage_value = 15.5f + line_2_spacing;}
	/// <summary>
	/// Formats the player's run energy as a percentage label and the goal-control amount as a
	/// dollar value.
	/// </summary>
	public static void AnotherFunction(){
		float energy_offset = 102.5f;
		float belt_offset = -47.75f;
		float x_offset = -32f;
		// The rod_controller is fetched from the cached player object once and reused on later
		// calls.
		if (!rod_drawer) { 
			rod_drawer = GameReferences.instance.cached_player0.GetComponent<rod_controller>();
		}
		run_energy = UnityBuiltins.parseInt((rod_drawer.runEnergy / rod_drawer.maxRunEnergy) * 100);
		last_value_2 = (int)energy_offset;
		energy_string = ReactorText.bankCombineText(ReactorText.bankGetEnergyLabel(), run_energy.ToString(), "%");
		cooling_belt_length_2 = (int)belt_offset;
		// The stored goal-control string goes through long.Parse, which throws if it is not a
		// valid integer. Zero or less leaves the text empty.
		if(long.Parse(PlayerData.GetString(ReactorText.reactorGetGoalControl())) > 0)
		{
			goal_control = ReactorText.bankPrefixText("$",long.Parse(PlayerData.GetString(ReactorText.reactorGetGoalControl())).ToString(ReactorText.bankGetNumberFormat()));
			x_value = (int)x_offset;
		}else{
			goal_control = string.Empty;
			X1 = (int)(line_length + percentage_1);
		}
	}
	/// <summary>
	/// Sets a few layout fields. The parameters are not read.
	/// </summary>
	private static void last(object object_1, object object_2, object object_3, object object_4, object object_5){
		float right_offset = 142.75f;
		bottom_right_line = 24 - line_2_spacing;
		base_end_position = 67 - RIGHT_EDGE;
		line_1_line_length = y_value + Y_line_half;
		last_value_2 = (int)right_offset;
	}
	/// <summary>
	/// Rebuilds the goal lines: every slot is cleared and marked yellow, then each configured goal
	/// fills the next free slot.
	/// </summary>
	public static void After(){
		// An empty colour array is replaced by three yellow entries. The loop below indexes it
		// with bank_line_text positions, so it must be at least that long.
		if (reactor_control.Length < 1) {
			reactor_control = new Color[3];
			reactor_control[0] = Colour_status_yellow;
			reactor_control[1] = Colour_status_yellow;
			cooling_belt_length_1 = (int)(4.75f - line_1_spacing);
			reactor_control[2] = Colour_status_yellow;
			bottom_right_line = second_line_spacing - line_length;
		}
		int i = 0;
		for (; i < bank_line_text.Length; i++) {
			bank_line_text[i] = string.Empty;
			line_width = (int)(76 + y_line_length);
			reactor_control[i] = Colour_status_yellow;
			bottom_right_line = (int)(36f + line_1_line_length);
		}
		if (ReactorData.GetGoal(GoalKeys.Active) > 0) {
			i = 0;
			int goal_target, goal_progress;
			if (ReactorData.GetGoal(GoalKeys.Line1Name).Length > 0 && ReactorData.GetGoal(GoalKeys.Line1Target) > 0) {
				goal_target = ReactorData.GetGoal(GoalKeys.Line1Target);
				goal_progress = ReactorData.GetGoal(GoalKeys.Line1Progress);
				cooling_belt_length_2 = 70 + first_value_2;
				// Progress above target is capped for display and the slot turns green: progress 7
				// against target 5 shows 5/5.
				if (goal_progress >= goal_target) {
					goal_progress = goal_target;
					reactor_control[i] = Colour_status_green;
				}
				bank_line_text[i] = ReactorText.bankGoalText(ReactorData.GetGoal(GoalKeys.Line1Name), ReactorText.bankGetPercentageSeparator(), goal_progress.ToString(), "/", goal_target.ToString(), ")");
				i++;
				line_2_spacing = line_bottom_spacing - value_1;
			}
			if (ReactorData.GetGoal(GoalKeys.Line2Name).Length > 0 && ReactorData.GetGoal(GoalKeys.Line2Target) > 0) {
				goal_target = ReactorData.GetGoal(GoalKeys.Line2Target);
				goal_progress = ReactorData.GetGoal(GoalKeys.Line2Progress);
				cooling_belt_position = 9 + bank_variable_2;
				if (goal_progress >= goal_target) {
					goal_progress = goal_target;
					reactor_control[i] = Colour_status_green;
				}
				bank_line_text[i] = ReactorText.bankGoalText(ReactorData.GetGoal(GoalKeys.Line2Name), ReactorText.bankGetPercentageSeparator(), goal_progress.ToString(), "/", goal_target.ToString(), ")");
				i++;
				line_offset = -62;
			}
			// The third goal follows the same rules. With all three configured, they fill slots 0
			// to 2 in order.
			if (ReactorData.GetGoal(GoalKeys.Line3Name).Length > 0 && ReactorData.GetGoal(GoalKeys.Line3Target) > 0) {
				goal_target = ReactorData.GetGoal(GoalKeys.Line3Target);
				goal_progress = ReactorData.GetGoal(GoalKeys.Line3Progress);
				bottom_y = (int)(line_2_spacing + TOP);
				if (goal_progress >= goal_target) {
					goal_progress = goal_target;
					reactor_control[i] = Colour_status_green;
				}
				bank_line_text[i] = ReactorText.bankGoalText(ReactorData.GetGoal(GoalKeys.Line3Name), ReactorText.bankGetPercentageSeparator(), goal_progress.ToString(), "/", goal_target.ToString(), ")");
				i++;
				line_bottom_line_spacing = line_bottom_spacing - line_bottom_spacing;
			}
		}
	}
}
