/*
 * While the static Window_x is 1, this draws a window of labels during a Unity GUI pass (OnGUI).
 * The window has a background box sized from the screen and a scroll view. Inside it, two columns
 * pair Keys strings with values read through StringPrefs.GetSavedValue, and a third column lists
 * whichever of Status_line_1 to Status_line_27 their flags allow. Below the window, a button, or
 * the Escape or F1 key, calls ResetWindows (gated by Block_disable or Window_progress); if
 * stunter_optionz_enabled is set, it also clears it and calls OpenMainMenu. The method is static
 * and keeps state in static fields, such as the scroll position, plus a BarricadeStore latch that
 * gives one key action per press. Every GUILayout Begin has a matching End, in reverse order,
 * within the same call.
 */
using UnityEngine;
using UnityEngine.UI;

public partial class GameSession : MonoBehaviour {
	//stunter settings
	public static void DrawStatsWindow(){
		// These are fixed values used further down; wherever one is cast with (int), the fraction
		// is cut toward zero, so temp22 gives 82 and temp394 gives -50, not -51.
		float temp22 = 82.50F;
		float temp27 = 153.25F;
		float temp66 = 8.5F;
		float temp112 = 91.25F;
		float temp123 = 82.0F;
		float temp145 = 50.5F;
		float temp321 = 27.25F;
		float temp345 = 7.75F;
		float temp351 = 97.75F;
		float temp376 = 54.5F;
		float temp394 = -50.25F;
		float temp500 = 100.75F;
		float temp610 = -20.50F;
		float temp732 = 19.0F;
		float temp737 = 173.0F;

			// Everything below runs only while Window_x is 1, including the button, the Escape/F1
			// handling and DrawStatusLine; for any other value the method draws nothing and
			// ignores the keys.
			if (Window_x == 1) {
				//find by multipling screen width/height (resolution) 
				float Window_width = UnityEngine.Screen.width / 4.0f * 2; 
				// Screen.height / 4 is integer division before the float multiply, so 1080 gives
				// 270*2.70 = 729, and heights 1080 to 1083 all give the same 729.
				float Window_height = UnityEngine.Screen.height / 4 * 2.70f;
				float Window_pos_x = UnityEngine.Screen.width / 4.0f;
				float Window_pos_y = UnityEngine.Screen.height / 5.0f;

				//make some vars for layout because you will need them
				float Window_page_width = Window_width -15;
				// The page is 15 smaller than the window, and the area below is moved 15 right and
				// down. Its right and bottom edges therefore meet the box's edges (495+945 = 1440
				// = 480+960 at 1920 wide), so the margin is only on the left and top.
				float Window_page_height = Window_height -15;

				//here we make the window background
				UnityEngine.GUI.Box (new Rect (Window_pos_x, Window_pos_y, Window_width, Window_height), Keys.DFRR28_6c35b2d3f20117aba5eb3565d837d8605f6e489bf());
				//here we make objects define the area we will use
				Column_width = 2.75f;
				//we make a style reference for the scrollbar
				UnityEngine.GUIStyle Scrollbar_Styler = HUDManager.GetHUDStyle(Keys.DFRR28_42be0133a408c40a386099d4c86d70e7bc5ee79df()) as UnityEngine.GUIStyle;
				//here we begin our area
				UnityEngine.GUILayout.BeginArea (new Rect (Window_pos_x+15, Window_pos_y+15, Window_page_width, Window_page_height), string.Empty);
				//we start a scroll view that will allow you to scroll down if there is to much content or the window is resized successfully
				DFRR28_6ad0f8900c4cf0812236e2ab4b341e1e95740be1 = UnityEngine.GUILayout.BeginScrollView (DFRR28_6ad0f8900c4cf0812236e2ab4b341e1e95740be1, false, false, UnityEngine.GUI.skin.horizontalScrollbar, UnityEngine.GUI.skin.verticalScrollbar,UnityEngine.GUILayout.MaxWidth (Window_page_width),UnityEngine.GUILayout.MaxHeight (Window_page_height));

				// The scroll position lives in the static DFRR28_6ad0... field because
				// BeginScrollView returns the updated position each pass; without writing it back,
				// the view would return to the top every frame. Both "always show" flags are
				// false, so bars appear only when the content passes the MaxWidth/MaxHeight
				// limits.
				Line_x = 35.50f + Message_level;

				//we now begin the real content
				UnityEngine.GUILayout.BeginHorizontal (UnityEngine.GUILayout.MaxWidth (Window_page_width));
				Window_header_bar_page = (int)temp22;
				// The left column of the outer row is half the page wide (472.5 for a 945 page).
				// It holds a 5-pixel gap and an inner row with three columns, and is closed near
				// the end, just before a FlexibleSpace.
				UnityEngine.GUILayout.BeginVertical (UnityEngine.GUILayout.Width (Window_page_width /(2)));
				Window_height_local = (int)(45 + Line_x);
				// GUI.color is a global tint that applies to every control drawn after it until it
				// is set again, so each colour chosen below also lasts past the label it is meant
				// for.
				UnityEngine.GUI.color = Colour_white100;
				Window_option_history_amount_current = (int)(0.25f + (Window_brightness));
				UnityEngine.GUILayout.Space (5);
				Overall_total = (31.25f - Line_max);
				// The inner row holds the three columns and is 15 shorter than the page (699 for a
				// 714 page).
				UnityEngine.GUILayout.BeginHorizontal (UnityEngine.GUILayout.Height (Window_page_height-(15)),UnityEngine.GUILayout.MaxWidth (Window_page_width));
				Column_total_color = (Center_width - (Option_option_speed));
				// The first column is 400 high and 120 wide: a header, then eight value rows.
				UnityEngine.GUILayout.BeginVertical (UnityEngine.GUILayout.Height (400), UnityEngine.GUILayout.Width (120));
				Window_fontsize = (int)temp27;
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				Message_total_toggle = 98 - (Message_total);
				// The header is drawn yellow from the colour set just above; white is set right
				// after so the rows below are not yellow.
				UnityEngine.GUILayout.Label (Keys.DFRR28_926acf042684fc7f60acf9a40f9d8cf2f2bf3193f(), new GUILayoutOption[0]);
				Window_option_history_bool = (int)(77 - (Window_option_history));
				UnityEngine.GUI.color = Colour_white100;
				Option_unit_name = (Message_level - (Column_max));
				// Saves the current tint (the white just set) so the end of the column can put it
				// back.
				var temp25 = UnityEngine.GUI.color;
				// Each row's text comes from the same two-argument Keys method, given one Keys
				// string and the value StringPrefs.GetSavedValue returns for another Keys string;
				// both are read again on every GUI pass.
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_7d5526d7b87ca65ad8aa755c677a01dd722feec9f(),StringPrefs.GetSavedValue(Keys.DFRR28_4d8cc53d59adee0fca190ef36cef28b8c0b5e7bef())), new GUILayoutOption[0]);
				Total_line = (Line_count - (Line_row));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_ee530e6d58b962fcc83592fd484e122373c5ce11f(),StringPrefs.GetSavedValue(Keys.DFRR28_3a66d8f73ee47b74b9e64332dff394977c32cc04f())), new GUILayoutOption[0]);
				Message_total = Option_unlocks_total + (Window_brightness);
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_65d1befd6010f34fc59032fe1e5b813ce644827df(),StringPrefs.GetSavedValue(Keys.DFRR28_3b0fe635cf484579f084952ff926310f20f5ce37f())), new GUILayoutOption[0]);
				Option_header_level = 91+ (Option_mode_name_length);
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_b30e09b6a7ae4955f9ce74da396fe55726111ddef(),StringPrefs.GetSavedValue(Keys.DFRR28_67635dc0d2a60971a169a4ead3957b38c4d11af7f())), new GUILayoutOption[0]);

				Window_option_speed_increase = (int)(Column_max - (Column_width));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_de47c36a9a59db612474ada116478cdecf504701f(),StringPrefs.GetSavedValue(Keys.DFRR28_b200a0d1d45b7a439a6f951061f23dc3cb297420f())), new GUILayoutOption[0]);
				Window_brightness = (int)(67.50f - (Option_mode_content));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_97b704a27eccd319b686f5787de032a3e51b3fccf(),StringPrefs.GetSavedValue(Keys.DFRR28_23f890a1f8e80c54af0e0b38fc7b0c6b05d0c1c2f())), new GUILayoutOption[0]);
				Message_unit_line = 4;
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_69e874ebcb14fe491a9630441f1602654f17c16bf(),StringPrefs.GetSavedValue(Keys.DFRR28_95cbb7e6775a0e1da511cfb4ba16772fe49ffab3f())), new GUILayoutOption[0]);
				Total_line = (48.00f - (Column_height));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_f7ef1efdbe7e8f47a91d6020cd09538956c2b078f(),StringPrefs.GetSavedValue(Keys.DFRR28_87469ccf5fcdf5758f1f9a48b823f8d5ba73e762f())), new GUILayoutOption[0]);
				Window_option_history = 103f;
				// Restores the tint saved before the rows, so the next column starts from the same
				// colour.
				UnityEngine.GUI.color = temp25;
				Overall_total = (9.75f - (Option_boost_level));
				// Closing this column lets the next BeginVertical place the second column beside
				// it inside the inner row.
				UnityEngine.GUILayout.EndVertical ();
				Column_min = (52 - (Option_option_name));
				// The second column has the same 400 by 120 size as the first, so the two line up.
				UnityEngine.GUILayout.BeginVertical (UnityEngine.GUILayout.Height (400), UnityEngine.GUILayout.Width (120));
				Window_option_history = -35.75f;
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				Option_header_background = (Window_option_history_amount_current + (Line_row));
				// The second header uses the yellow set just above, with white set again before
				// its six rows.
				UnityEngine.GUILayout.Label(Keys.DFRR28_7cca1b90d0ba00a2d0579faa642c1b83c0954150f(), new GUILayoutOption[0]);
				Option_total_name_total = (Message_max + (Center_width));
				UnityEngine.GUI.color = Colour_white100;
				Message_total = (int)(Message_option_selection + ((Window_slider_width_ratio_label)));
				// Saves the tint again for this column's rows; it is put back after the last row.
				temp25 = UnityEngine.GUI.color;
				Option_total_name = 148.75f;
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_769bff1d76dfd343319e72e74444f7c919b6702ff(),StringPrefs.GetSavedValue(Keys.DFRR28_20fe903601d0a976239c67aaead33fdf9a2b8d5cf())), new GUILayoutOption[0]);
				Option_option_amount = (56f - (Option_mode_name_length));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_872ebaebb2d5b3bbb9508b29d83d0291e54df2a4f(),StringPrefs.GetSavedValue(Keys.DFRR28_fd3e313aaf46f0a15789bf90c87f430c772f4b5bf())), new GUILayoutOption[0]);
				Column_max = (int)temp66;
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_2813ef40ae8321a784a579b22ae643e8246b3eb7f(),StringPrefs.GetSavedValue(Keys.DFRR28_e2d398eaefefe8c60a68de886dfe1fc5e9c1a891f())), new GUILayoutOption[0]);
				Window_option_history_bool = (int)(Message_max + (Option_total_name_total));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_4adbf24defe77a6a2ed3b5ed9eb913e5cb8f6e0cf(),StringPrefs.GetSavedValue(Keys.DFRR28_032eb5a135eb0f82b4cff1019553889ccb201094f())), new GUILayoutOption[0]);
				Option_option_amount = (89f - (Option_option_name));
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_7506117ed18117fb2fd0dccde3c2a16c24e9f784f(),StringPrefs.GetSavedValue(Keys.DFRR28_f5c8e73bbf67e04fcc5dd4cf7b07d0deaa020d84f())), new GUILayoutOption[0]);

				Option_speed_increase = -23.75f;
				UnityEngine.GUILayout.Label(Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(Keys.DFRR28_10eeecb3a8a882726aa08e8854de87ef9dccf827f(),StringPrefs.GetSavedValue(Keys.DFRR28_8a7218559841d552631caafd69cbf68414e3f6d5f())), new GUILayoutOption[0]);
				Total_name_unit = (7.50f - (Option_mode_content));
				UnityEngine.GUI.color = temp25;
				Message_option_selection = 51 + (Line_row);
				UnityEngine.GUILayout.EndVertical ();
				Window_header_bar_page = (int)(1.25f + (Message_option_selection));
				// The third column is 300 wide and holds the status list: a yellow header, then
				// the lines in Colour_status_green.
				UnityEngine.GUILayout.BeginVertical (UnityEngine.GUILayout.Height (400), UnityEngine.GUILayout.Width (300));
				Column_height = -5;
				UnityEngine.GUI.color = UnityEngine.Color.yellow;
				Center_width = (Window_height_local + (Option_option_speed));
				UnityEngine.GUILayout.Label(Keys.DFRR28_758d63d7282798db071f0b85b8e5bb3fd5d38317f(), new GUILayoutOption[0]);
				Option_total_name_total = (Window_brightness + (Option_header_level));
				UnityEngine.GUI.color = Colour_status_green;
				Option_speed_increase = (Window_fontsize - (Window_option_history));
				// This negative amount is passed to GUILayout.Space after each shown status label,
				// moving the layout back 20 pixels so consecutive lines sit closer than
				// GUILayout's normal spacing.
				float temp323 = -20;
		
				// Each of the 27 blocks from here shows one Status_line field. All but
				// Status_line_19 are hidden when their flag is exactly 1 and shown for any other
				// value. A hidden line adds neither a label nor the -20 space, so the shown lines
				// stay packed with no gaps.
				if(Message_unit != 1) { 

					UnityEngine.GUILayout.Label(Status_line_1, new GUILayoutOption[0]);
					Option_total_name = 68 + (Line_x);
				
					UnityEngine.GUILayout.Space(temp323);
					Option_unlocks_total = 86;

				}

				if(Total_gui != 1) { 

					UnityEngine.GUILayout.Label(Status_line_2, new GUILayoutOption[0]);
					name_line = (Overall_total + (Message_total_toggle));
				
					UnityEngine.GUILayout.Space(temp323);
					Window_header_bar_page = (int)temp112;

				}

				if(Unit_course != 1) { 

					UnityEngine.GUILayout.Label(Status_line_3, new GUILayoutOption[0]);
					Message_level = 75 - (Option_option_speed);
				
					UnityEngine.GUILayout.Space(temp323);
					Column_total_color = (32 - (Option_option_name));

				}

				if(Window_header_level != 1) { 
					UnityEngine.GUILayout.Label(Status_line_4, new GUILayoutOption[0]);
					Total_line = -41.25f;
				
					UnityEngine.GUILayout.Space(temp323);
					Total_count = (int)(52 + (Option_mode_name_length));

				}
				if(Option_option_history_total != 1) {
					
					UnityEngine.GUILayout.Label(Status_line_5, new GUILayoutOption[0]);
					Line_x = (Option_boost_level + (Option_option_amount));
				
					UnityEngine.GUILayout.Space(temp323);
					Window_slider_width_ratio_label = -56.5f;

				}
				if(Option_option_name_total != 1) { 
					UnityEngine.GUILayout.Label(Status_line_6, new GUILayoutOption[0]);
					Option_total_name = (Window_option_history - (Center_width));
				
					UnityEngine.GUILayout.Space(temp323);
					Line_x = 76 - (Window_option_history_amount_current);

				}
				if(Column_mode != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_7, new GUILayoutOption[0]);
					Option_option_name = (int)(Column_height - (Window_slider_width_ratio_label));
				
					UnityEngine.GUILayout.Space(temp323);
					Window_height_local = Total_coins + (Window_height_local);

				}

				if(Option_mode_name != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_8, new GUILayoutOption[0]);
					Option_mode_name_page = 71 + (Column_max);
				
					UnityEngine.GUILayout.Space(temp323);
					Option_option_speed = (int)temp123;

				}

				if(Column_width_amount != 1) { 

					UnityEngine.GUILayout.Label(Status_line_9, new GUILayoutOption[0]);
					Total_name_unit = (Message_level + (Column_width_bonus));
				
					UnityEngine.GUILayout.Space(temp323);
					Option_unit_name = (int)(94.25f - (Window_option_history_amount_current));

				}
				
				if(Options_unlock_toggle != 1) { 

					UnityEngine.GUILayout.Label(Status_line_10, new GUILayoutOption[0]);
					Option_unit_name = (int)temp145;
				
					UnityEngine.GUILayout.Space(temp323);
					Line_max = (int)(Window_option_history_amount_current - (Line_count));
				}

				if(Total_header != 1) { 
				
					UnityEngine.GUILayout.Label(Status_line_11, new GUILayoutOption[0]);
					Option_header_level = (int)(Option_mode_name_length + (Message_total));
				
					UnityEngine.GUILayout.Space(temp323);
					Option_total_name = 105;

				}
				if(Line_level != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_12, new GUILayoutOption[0]);
					Window_option_history_amount_current = (int)(Option_speed_increase - (Queens_boost));
				
					UnityEngine.GUILayout.Space(temp323);
					Option_option_speed = 6 + (Option_unit_name);

				}
				if(Option_modes != 1) { 

					UnityEngine.GUILayout.Label(Status_line_13, new GUILayoutOption[0]);
					Level_max = 90 - (Option_speed_increase);
				
					UnityEngine.GUILayout.Space(temp323);
					Window_fontsize = (int)temp321;

				}
				if(Window_option_amount != 1) { 
				
					UnityEngine.GUILayout.Label(Status_line_14, new GUILayoutOption[0]);
					Column_height = (int)(36.25f - (Option_option_speed));
				
					UnityEngine.GUILayout.Space(temp323);
					Message_max = 96.5f;

				}
				if(Option_mode != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_15, new GUILayoutOption[0]);
					Message_total = 33 + (Message_total);
				
					UnityEngine.GUILayout.Space(temp323);
					Option_header_level = Option_mode_content + (Message_total);

				}

				if(Option_speed_increase_amount != 1) {

					UnityEngine.GUILayout.Label(Status_line_16, new GUILayoutOption[0]);
					Option_mode_content = 92.75f + (Total_boost);
				
					UnityEngine.GUILayout.Space(temp323);
					name_line = (Option_total_name + (Option_boost_level));

				}
				
				if(Window_modes != 1) { 

					UnityEngine.GUILayout.Label(Status_line_17, new GUILayoutOption[0]);
					Window_header_bar_page = 98;
				
					UnityEngine.GUILayout.Space(temp323);
					Option_mode_name_length = (Window_fontsize + (Option_option_name));

				}

				if(Option_boost != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_18, new GUILayoutOption[0]);
					Message_max = 120.75f;
				
					UnityEngine.GUILayout.Space(temp323);
					Option_header_background = (int)(12.75f + (Total_boost));

				}

				// Unlike the other status entries, this one uses the opposite test: a flag of 0
				// hides it, and any non-zero value, such as 1, shows it.
				if(Option_mode_name_history != 0) {

					UnityEngine.GUILayout.Label(Status_line_19, new GUILayoutOption[0]);
					Line_max = (int)(44 - (Column_width));
				
					UnityEngine.GUILayout.Space(temp323);
					Window_brightness = (int)(Center_width + (Line_x));

				}

				if(Stun_mode != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_20, new GUILayoutOption[0]);
					Line_row = (int)(57.25f + (Column_width_bonus));
				
					UnityEngine.GUILayout.Space(temp323);
					Option_header_background = (int)temp345;
				}

				if(Unit_boost != 1) { 
					
					UnityEngine.GUILayout.Label(Status_line_21, new GUILayoutOption[0]);
					Option_option_amount = Line_x - (Line_count);
				
					UnityEngine.GUILayout.Space(temp323);
					Message_option_selection = 76 + (Window_brightness);
				}

				if(Level != 1) { 
				
					UnityEngine.GUILayout.Label(Status_line_22, new GUILayoutOption[0]);
					Option_option_name = 70 + (Center_width);
				
					UnityEngine.GUILayout.Space(temp323);
					Option_unlocks_total = (int)temp351;

				}
		
				if(Total_unlock != 1) { 
				
					UnityEngine.GUILayout.Label(Status_line_23, new GUILayoutOption[0]);
					Column_max = (int)temp376;
				
					UnityEngine.GUILayout.Space(temp323);
					Option_total_name = -23.25f;

				}
						
				if(Unit_point != 1) { 

					UnityEngine.GUILayout.Label(Status_line_24, new GUILayoutOption[0]);
					Window_fontsize = 45 + (Window_option_history_amount_current);
				
					UnityEngine.GUILayout.Space(temp323);
					Overall_total = 96;

				}

				if(Color_cadet != 1) { 

					UnityEngine.GUILayout.Label(Status_line_25, new GUILayoutOption[0]);
					Level_max = (Option_total_name_total + (Option_option_name));
				
					UnityEngine.GUILayout.Space(temp323);
					Window_option_speed_increase = (int)(Overall_total - (Option_option_name));

				}
				if(Message_category != 1) { 

					UnityEngine.GUILayout.Label(Status_line_26, new GUILayoutOption[0]);
					Option_speed_increase = (Message_max + (Window_option_history_bool));
				
					UnityEngine.GUILayout.Space(temp323);
					Option_header_level = 84.75f;
				}
				if(Line_point != 1) { 

					UnityEngine.GUILayout.Label(Status_line_27, new GUILayoutOption[0]);
					Total_name_unit = 41 + (Column_width);
				
					UnityEngine.GUILayout.Space(temp323);
					Window_option_history = 106.5f;

				}

				// Putting the tint back to white here keeps the green of the status list off the
				// main-menu button drawn later in this pass.
				UnityEngine.GUI.color = Colour_white100;
				Column_max = (int)temp394;
			
				// Closes the status column; the EndHorizontal after it closes the inner row that
				// held all three columns.
				UnityEngine.GUILayout.EndVertical ();
				Column_max = (int)temp500;
				UnityEngine.GUILayout.EndHorizontal ();
				Option_option_amount = (15f - (Message_total));
				UnityEngine.GUILayout.BeginHorizontal (UnityEngine.GUILayout.Height (Window_page_height-(15)),UnityEngine.GUILayout.MaxWidth (Window_page_width));
				Message_max = -38;
				UnityEngine.GUILayout.EndHorizontal ();
				Option_mode_name_length = -23;
				// Closes the half-width left column opened at the start of the content.
				UnityEngine.GUILayout.EndVertical ();
				Column_width = (Total_line - (Column_min));
				// The flexible space takes the rest of the outer row's width, so the left column
				// stays against the left edge, not stretched or centred.
				UnityEngine.GUILayout.FlexibleSpace ();
				Message_level = (int)temp610;
				UnityEngine.GUILayout.EndHorizontal ();
				Window_option_history_amount_current = (int)(Center_width + (Option_boost_level));
			// The scroll view and area close after every inner group and in the reverse order of
			// opening; ending them earlier would leave groups unmatched and GUILayout would report
			// an error.
			UnityEngine.GUILayout.EndScrollView ();
		
			Option_unit_name = (int)temp732;
			UnityEngine.GUILayout.EndArea ();

			//MAIN MENU
	
			Total_name_unit = (Option_mode_name_length - (Message_level));

			// The button is 180x40 with its left edge at Center_x-90, so it is centred on
			// Center_x, 205 below Center_y. GUI.Button returns true only in the pass that
			// registers the click.
			if (UnityEngine.GUI.Button (new Rect (Center_x-(90), Center_y+(205), 180,40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf())) {
				// Clicks are ignored unless Block_disable is 0. Each accepted click calls
				// ResetWindows, but OpenMainMenu runs only when stunter_optionz_enabled was true.
				// That flag is cleared first, so later clicks skip it until something sets the
				// flag again.
				if (Block_disable == 0){
					ResetWindows();
					Line_row = (int)(83.75f + (Option_option_amount));

					if(stunter_optionz_enabled == true){
						stunter_optionz_enabled = false;
						Option_unit_name = 106;
						
						OpenMainMenu();
						Message_level = (int)(Line_row + Option_mode_content);
					}
				}
			}

	//and now we will make our debug disable thing for availiable vars
	
	if (WorldFlags.DFRR28_742155cd4a38ccbda27b53ba81fdfd1b34b255df) {
		// From here until GUI.enabled is set to true again, controls drawn take no input and look
		// greyed; the window and button above were already drawn and are not affected.
		UnityEngine.GUI.enabled = false;
		Option_header_background = 129;
	}


		//SETTINGS
		//if we press escape we want to open the inventory
		if ((UnityEngine.Input.GetKey (KeyCode.Escape) || UnityEngine.Input.GetKey (KeyCode.F1))) {
		// GetKey is true on every frame the key is held, so the BarricadeStore flag works as a
		// latch: it is set on the first handled frame and cleared only when neither key is down,
		// giving one action per press. While Window_progress is not 0, a held key does nothing.
		if (BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad == false && Window_progress == 0) {
					// This follows the same order as the button: ResetWindows on every handled
					// press, and OpenMainMenu only if stunter_optionz_enabled was true, which is
					// cleared so the next press does not open it again.
					ResetWindows();
					Column_height = (int)temp737;
					BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = true;
					Total_name_unit = 109.5f;
					if(stunter_optionz_enabled == true){
						stunter_optionz_enabled = false;
						Message_total_toggle = 128;
						OpenMainMenu();
						Window_option_history = 78 + (Column_total_color);
					}

				}
			} else {
				// With both Escape and F1 up, the latch opens again, so the next press is handled.
				BarricadeStore.DFRR28_d3133d52a1586cc290f8e8632e4efa8098a336ad = false;
				Overall_currency = 39 + (name_line);
			}				

		//we should stop user text input or mouse look while the inventory is open
		if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9) {
			// The status line is drawn only while this WorldFlags flag is false. Because this sits
			// inside the Window_x check, this method never draws it while the window is hidden.
			DrawStatusLine();
		}
   	}
	}


}
