/*
 * Draws the minimap's frame and captions with Unity's immediate-mode GUI and moves the map
 * camera's viewport to sit inside that frame, either as a large centred view or as a small view in
 * the top-right corner. MinimapManager.instance supplies the size, orthographic size, area texts
 * and the enlarged, AFK and snippet flags, while mapCamera, the skins and the colours are shared
 * static state of GameSession. GUI.Box, GUI.Label and GUI.Button only work during an OnGUI pass,
 * so DrawMinimapBox has to be called from one. PickTimeAndWeatherIcons is separate: it maps
 * DayCycle's applied time-of-day and weather strings to HUD icons from SceneCache.
 */
using UnityEngine;

public partial class GameSession : MonoBehaviour {
	

	    /// <summary>
	    /// Chooses between three outcomes: hidden, enlarged or corner view. Both view branches are
	    /// plain ifs on MinimapManager.instance, so if the instance is null no box is drawn and
	    /// mapCamera.pixelRect keeps its last value, but the closing colour and depth lines still
	    /// run.
	    /// </summary>
	    public static void DrawMinimapBox()
	    {
	        float e = 5.75f;
	float g = 26.00f;
	float h = 11.00f;
	float i = 119.50f;
	float r = 28.75f;
	float s = -33.50f;
	if(hideHud || !DFRR28_03f280bf3137893dd897d8f7746405230ad194c7 || DFRR28_05440928a082e0821c1b952759f63125d7f14dee){
		// A zero-sized pixelRect leaves the map camera no screen area to render into, so the map
		// vanishes without disabling the camera.
		mapCamera.pixelRect= new Rect(0,0,0,0);
		DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
	}else{
		// This translucent tint is only a default; each view branch sets opaque white before
		// drawing its box.
		GUI.color = Colour_white100alpha70;
		
		DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
		if(MinimapManager.instance != null && MinimapManager.instance.enlargedMinimap)
		{
			GUI.color = Color.white;
			
			DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)e;
			
			// The AFK layout on screens taller than 650 px gets a box 40 px taller (size+70
			// instead of size+30) to leave room for the lower button at +255. The box is 10 px
			// wider than the camera square on each side and starts 20 px above it. For example,
			// with size 400 on a 1280x720 screen the box is x=430, y=140, w=420, h=470.
			if(MinimapManager.instance.enlargeMinimapAFKVersion && Screen.height > 650)
			{
				GUI.Box(new Rect(Screen.width/2f - MinimapManager.instance.minimapSize /2f - 10, Screen.height/2f - (MinimapManager.instance.minimapSize /2f) - 20, MinimapManager.instance.minimapSize + 20, MinimapManager.instance.minimapSize + 70), string.Empty);
				DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)(54f-DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677);
			}
			else
			{
				GUI.Box(new Rect(Screen.width/2f - MinimapManager.instance.minimapSize /2f - 10, Screen.height/2f - (MinimapManager.instance.minimapSize /2f) - 20, MinimapManager.instance.minimapSize + 20, MinimapManager.instance.minimapSize + 30), string.Empty);
				DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)g;
			}
			
			// The caption is measured and drawn with hudSkin, then mainSkin is restored. The
			// MiddleCenter alignment set next therefore stays on hudSkin's label style, while the
			// later MiddleLeft reset applies to mainSkin's label.
			GUI.skin = hudSkin;
			DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(42.25f + DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8);
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)h;
			// The caption string comes from a Keys call with areaTypeText, a second Keys value and
			// areaCoordinateText. It is built twice, once to measure and once to draw, so both
			// calls must stay identical or the centring will be off.
			Vector2 textSize = GUI.skin.label.CalcSize (new GUIContent(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(MinimapManager.instance.areaTypeText, Keys.DFRR28_2b704accd8bda5fd28a81a7287f8ace3c38f2fccf(), MinimapManager.instance.areaCoordinateText)));
			// x reduces to Screen.width/2 - textSize.x/2, which centres the caption. y = H/2 -
			// 0.55*size puts it just above the camera square, whose top is H/2 - 0.5*size. With
			// size 400 and H 720 the caption starts at 140, inside the 20 px band above the square
			// at 160.
			GUI.Label(new Rect(Screen.width/2f - MinimapManager.instance.minimapSize /2f - 10 + (MinimapManager.instance.minimapSize + 20f)/2 - textSize.x/2, Screen.height/2f - MinimapManager.instance.minimapSize*0.55f, textSize.x, 20), Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(MinimapManager.instance.areaTypeText, Keys.DFRR28_2b704accd8bda5fd28a81a7287f8ace3c38f2fccf(), MinimapManager.instance.areaCoordinateText));
			GUI.skin = mainSkin;
			DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = 58 + DFRR28_920d6f1248b22f8702996a761d0b575384de00cb;
			
			// pixelRect is in screen pixels measured from the bottom-left, unlike GUI rects.
			// Because this square is centred, it lines up with the GUI box without flipping y.
			mapCamera.pixelRect= new Rect(Screen.width/2f - MinimapManager.instance.minimapSize/2f, Screen.height/2f - MinimapManager.instance.minimapSize/2f, MinimapManager.instance.minimapSize, MinimapManager.instance.minimapSize);
			DFRR28_82014e72ba9ff3343e540034243e20b8a48c1110 = 64 - DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9;
			
			mapCamera.orthographicSize = MinimapManager.instance.minimapOrthagraphicSize;
			
			DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = DFRR28_920d6f1248b22f8702996a761d0b575384de00cb + DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed;
			
			// In the AFK layout the enlarged view can be closed by holding Escape or F1 while
			// chatState is 0, or by clicking the button. Every close path toggles the minimap and
			// then calls ResetWindows.
			if(MinimapManager.instance.enlargeMinimapAFKVersion)
			{
				// This if has no braces; the chatState test below is its whole body.
				if(Input.GetKey(KeyCode.Escape) || Input.GetKey(KeyCode.F1))
					if (chatState == 0) {
					MinimapManager.instance.ToggleEnlargedMinimap();
					DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)i;
					ResetWindows();
					DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)(DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec - DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23);
				}
				// The button's y offset must match the box height picked above: +255 for the
				// taller box and +205 for the shorter one, each 100x40 and centred horizontally.
				if(Screen.height > 650)
				{
					if(GUI.Button(new Rect(Screen.width/2 - 50, Screen.height/2 + 255, 100, 40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf()) && DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0){
						MinimapManager.instance.ToggleEnlargedMinimap();
						DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)(DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a + DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e);
						ResetWindows();
						DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 17 - DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e;
					}
				}else
				if(GUI.Button(new Rect(Screen.width/2 - 50, Screen.height/2 + 205, 100, 40), Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf()) && DFRR28_a4ed550f9058879c7cfbd39a6d16f858af057428 == 0){
					MinimapManager.instance.ToggleEnlargedMinimap();
					DFRR28_d563f1285abaae13e60662eeab606201981373fa = DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd + DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
					ResetWindows();
					DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 - DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819);
				}
			}
			
			GUI.skin.label.alignment = TextAnchor.MiddleLeft;
			DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7 = 86;
		}
		if(MinimapManager.instance != null && !MinimapManager.instance.enlargedMinimap)
		{	
			// When mapSnippetToggled is set, the frame and captions use previousMinimapSize, but
			// the camera rect below still uses minimapSize, so the two can differ in size.
			float minimapSizeToUse = MinimapManager.instance.minimapSize;
			if(MinimapManager.instance.mapSnippetToggled)
			{
				minimapSizeToUse = MinimapManager.instance.previousMinimapSize;
				DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 - DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee;
			}
			GUI.color = Color.white;
			DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 90 - DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7;
			// The box's right edge is at Screen.width-10 and its top at 6. With s=200 and width
			// 1280 it spans x 1050 to 1270 and y 6 to 236.
			GUI.Box(new Rect(Screen.width - minimapSizeToUse - 30, 6, minimapSizeToUse + 20, minimapSizeToUse + 30), string.Empty);
			
			DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 114.50f;
			GUI.skin.label.alignment = TextAnchor.MiddleCenter;
			DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 27.25f;
			Vector2 textSize = GUI.skin.label.CalcSize (new GUIContent(MinimapManager.instance.areaTypeText));
			// x works out to the box centre minus half the text width (W - s/2 - 20 -
			// textSize.x/2). The area type sits in a 15 px row at the top of the box.
			GUI.Label(new Rect(Screen.width - (minimapSizeToUse + 30) + (minimapSizeToUse + 20)/2 - textSize.x/2, 6, textSize.x, 15), MinimapManager.instance.areaTypeText);
			textSize = GUI.skin.label.CalcSize (new GUIContent(MinimapManager.instance.areaCoordinateText));
			DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)r;
			// The coordinate text is placed at y = s+20, a 15 px row that ends just inside the
			// box's bottom edge at s+36.
			GUI.Label(new Rect(Screen.width - (minimapSizeToUse + 30) + (minimapSizeToUse + 20)/2 - textSize.x/2, minimapSizeToUse + 20, textSize.x, 15), MinimapManager.instance.areaCoordinateText);
		
			DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 37;
			// With a bottom-left origin, y = H - s - 21 puts the square 21 px below the top of the
			// screen and 21 px in from the right. In GUI terms it spans 21 to s+21 vertically,
			// which fits inside the 6 to s+36 box.
			mapCamera.pixelRect= new Rect(Screen.width - MinimapManager.instance.minimapSize-21, Screen.height - MinimapManager.instance.minimapSize-21, MinimapManager.instance.minimapSize, MinimapManager.instance.minimapSize);
			DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049 = -19.50f;
			
			mapCamera.orthographicSize = MinimapManager.instance.minimapOrthagraphicSize;
			
			DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)s;
			// On leaving the corner branch, the current skin's label alignment is UpperLeft and
			// the tint is translucent again. The enlarged branch instead leaves MiddleLeft on the
			// same label.
			GUI.skin.label.alignment = TextAnchor.UpperLeft;
			DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 68.50f;
			GUI.color = Colour_white100alpha70;
			DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(DFRR28_920d6f1248b22f8702996a761d0b575384de00cb + DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7);
		}
	
		
		// Each non-hidden pass ends with GUI.color at Colour_white100, whatever the branches set.
		GUI.color = Colour_white100;
		DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)(DFRR28_a91893e7b29499b4b848c035414f549da695d92c - DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c);
		// Camera depth is a float, so this long literal is converted. The map camera renders after
		// any camera with a lower depth and so draws over it.
		mapCamera.depth = 99999999999999;
		DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a - DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf;
	}
	    }
	private static void DFRR28_51c91720224a13a70d6a16c89e0b8b683d6fa12d(object value1, object value2, object value3, object value4, object value5){
	float a = 42.00f;
	float b = 60.25f;
	float c = 183.25f;
	DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = -52;
	DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)a;
	DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf - DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
	if(!(DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c <= 54.75f))
	{
	DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 65f;
	DFRR28_84e2ee28bbb802f1b8ff75e3d1e11843a17dac6b = 61;
	DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = -15.25f;
	}
	if (DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 != 10.50f) DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c);
	DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)b;
	DFRR28_2854a4088a404891dd541d7571916f4636317a9f = (int)(DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c + DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66);
	DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c = 0;
	DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)(73 - DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
	DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee = (int)c;
	DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc + DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0);
	}
	/// <summary>
	/// Clears both icons and a third field to null before matching, so a value that matches nothing
	/// leaves its icon null rather than stale. Each chain compares DayCycle's applied string by
	/// value against Keys strings, in order, and stops at the first match.
	/// </summary>
	public static void PickTimeAndWeatherIcons(){
	float c = 111.25f;
	float e = 112.50f;
	float g = -20.75f;
	timeOfDayIcon=null;
	DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)c;
	weatherIcon=null;
	DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 + DFRR28_95150ec799ea996387c42d783669bde414d42026;
	DFRR28_03237ec8de09e23fa8f0367d61668499035b67e5=null;
	DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = 155;
	// There are four time-of-day cases (morning, afternoon, evening, night icons); anything else
	// keeps timeOfDayIcon null.
	string time = DayCycle.appliedTimeOfDay;
	if(time == Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f()){
		timeOfDayIcon = SceneCache.instance.cached_hud.morningDayTimeIcon;
		DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 63;
	}else if(time == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f()){
		timeOfDayIcon = SceneCache.instance.cached_hud.afternoonDayTimeIcon;
		DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 29.25f;
	}else if(time == Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f()){
		timeOfDayIcon = SceneCache.instance.cached_hud.eveningDayTimeIcon;
		DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(51.50f - DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
	}else if(time == Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f()){
		timeOfDayIcon = SceneCache.instance.cached_hud.nightDayTimeIcon;
		DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 63.25f + DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b;
	}else{
		timeOfDayIcon = null;
		DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)e;
	}
	
	// There are seven weather cases (fog, rain, windy, heatwave, thunderstorm, snow, frenzy); any
	// other value, including null, sets weatherIcon to null.
	string weather = DayCycle.appliedWeather;
	if(weather == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef()){
		weatherIcon = SceneCache.instance.cached_hud.fogWeatherIcon;
		DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = 69f + DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c;
	}else if(weather == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f()){
		weatherIcon = SceneCache.instance.cached_hud.rainWeatherIcon;
		DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = -55;
	}else if(weather == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f()){
		weatherIcon = SceneCache.instance.cached_hud.windyWeatherIcon;
		DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 = (int)(DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383);
	}else if(weather == Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f()){
		weatherIcon = SceneCache.instance.cached_hud.heatwaveWeatherIcon;
		DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)g;
	}else if(weather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f()){
		weatherIcon = SceneCache.instance.cached_hud.thunderstormWeatherIcon;
		DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 = 29f + DFRR28_9539bccdae6485378d65f693d34da118b0b04f48;
	}else if(weather == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af()){
		weatherIcon = SceneCache.instance.cached_hud.snowWeatherIcon;
		DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b = (int)(DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 + DFRR28_2854a4088a404891dd541d7571916f4636317a9f);
	}else if(weather == Keys.DFRR28_b16da728820bf7fc453bd8254e2068193ba02a3ef()){
		weatherIcon = SceneCache.instance.cached_hud.frenzyWeatherIcon;
		DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 15.50f;
	}else{
		weatherIcon = null;
		DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = (int)(DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049);
	}
	}
	private static void DFRR28_4b81d14cb6cfb56350cf6b494a28a36620812578(object value1, object value2, object value3, object value4, object value5){
	float a = 97.50f;
	float b = 52.75f;
	DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)a;
	DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(52 + DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a);
	DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(83.75f + DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46);
	DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = 60-2;
	if(!(DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 > 90.75f))
	{
	DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 3f;
	DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 80-3;
	}
	DFRR28_a91893e7b29499b4b848c035414f549da695d92c = DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd + DFRR28_2b93d377e6579ca9ca67c15b4fc6936cdfbfc7fd;
	if(!(DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 > DFRR28_bafce02c569007fd09b8cc82f971cf6bf53b3ee7)) DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 19-3;
	DFRR28_aa7eea69807c387e602aa2ff043670afb843a5f1 = (int)b;
	DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = -31.50f-2.75f;
	}
}
