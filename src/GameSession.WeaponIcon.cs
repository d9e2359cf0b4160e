public partial class GameSession : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Draws the weapon HUD with Unity's immediate-mode GUI, so it must run inside an OnGUI pass.
	/// It first saves GUI.color and the shared label alignment and puts both back at the end. It
	/// looks up the player's Weapon component once and keeps it in a static field. When meleeWeapon
	/// is 0 it draws the ammo line. It then picks an icon from the weapon's current slot value,
	/// draws an alt-fire label, and lists slots 1 to 3.
	/// </summary>
	public static void DrawWeaponPanel()
	{
		float seedOne = 182.25f;
		float seedTwo = 139f;
		float seedThree = 80.75f;
		// GUI.skin.label is shared by every later label, so the alignment changed below must be
		// put back at the end or all other HUD text would inherit UpperCenter or UpperLeft.
		UnityEngine.Color previousColor = UnityEngine.GUI.color;
		UnityEngine.TextAnchor previousAlignment = UnityEngine.GUI.skin.label.alignment;
		// Unity's bool test on an Object is false for both null and destroyed objects, so the
		// lookup repeats until a live Weapon is found. If cached_player0 is missing, the field
		// stays unset and the icon and slot sections are skipped.
		if (!DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e)
		{
			UnityEngine.GameObject playerObject = SceneCache.instance.cached_player0;
			if (playerObject) DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e = playerObject.GetComponent<Weapon>();
		}
		if (meleeWeapon == 0)
		{
			// The text is ammoInClipText, a separator string from Keys, then spareAmmoText; when
			// the flag below equals 1 the whole line is replaced by a different Keys string.
			string statusText = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(ammoInClipText, Keys.DFRR28_1a5f6723c82e57d646e259ea374e4dbe81e62716f(), spareAmmoText);
			if (DFRR28_f3eef71d8f749f32e249e8ecf6dadeb68d835fb3 == 1) statusText = Keys.DFRR28_c7946f47d408ff8e4cfe72739f24ed52df681475f();
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperCenter;
			DFRR28_a1de554f3825d3e3ee23922039b32aefcfcbc69c = 0.25f;
			// The rect is 160 wide and sits 25 pixels above the bottom edge, for example y 1055 on
			// a 1080-high screen. Text is centred because of the alignment set just above.
			OutlinedText.DrawOutline(new UnityEngine.Rect(10, UnityEngine.Screen.height - 25, 160, 50), statusText, UnityEngine.Color.black, UnityEngine.Color.white, 2f);
			DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a = 104;
			UnityEngine.GUI.skin.label.alignment = UnityEngine.TextAnchor.UpperLeft;
			DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)(78.5f + DFRR28_d563f1285abaae13e60662eeab606201981373fa);
		}
		// Each slot value is tested with its own if, and only 0 to 3 assign an icon. Any other
		// value leaves it null, which hides both the icon and the alt-fire label, but the slot
		// list is still drawn.
		UnityEngine.Texture2D weaponIcon = null;
		if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e)
		{
			if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a == 0) weaponIcon = DFRR28_626b0f9cc0827a7e12d9c7598f480b2bb2b821c4;
			if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a == 1)
			{
				weaponIcon = DFRR28_dd2e9b9781d318c0c7247ea4f8749ace89820724;
				DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = (int)seedOne;
				if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.wAltFireOnWeapon1)
				{
					DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 = (int)(47 - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a);
				}
			}
			if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a == 2)
			{
				weaponIcon = DFRR28_6ff5af02a0ff9445715d0eaff4007ea60312cf75;
				DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(39 - DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078);
				if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.wAltFireOnWeapon2)
				{
					DFRR28_77006fa7bb6b6a61ae2effb856fbd9f3891f8383 = DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 + DFRR28_3887b02182cc111acb73ea4d20c95695a997e626;
				}
			}
			if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a == 3)
			{
				weaponIcon = DFRR28_5b16b32d0fdef4513eb58f294037b8e808b8b1dd;
				DFRR28_aaa8a4afa281420a8ef19790709d2bd657add0e9 = 5 + DFRR28_d563f1285abaae13e60662eeab606201981373fa;
				if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.wAltFireOnWeapon3)
				{
					DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
				}
			}
			// Textures only 0 or 1 pixel wide are skipped. The icon is drawn at its native size
			// with its top 70 pixels above the bottom, for example y 1010 at height 1080.
			if (weaponIcon && weaponIcon.width > 1)
			{
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(10, UnityEngine.Screen.height - 70, weaponIcon.width, weaponIcon.height), weaponIcon);
				DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 103f;
			}
			// The alt-fire label appears only when both player conditions hold and there is an icon,
			// as the label's rect takes its size from the current icon.
			if (weaponIcon && DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_02de1655af2bf147fcef94d1d4b550a919724a24 && SecureValue.Restore(DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.wHasAltFire) == 1)
			{
				// The green tint is applied only for this label and the previous colour is put
				// back straight after, so the tint does not carry into later drawing.
				UnityEngine.Color colorBeforeAltFire = UnityEngine.GUI.color;
				UnityEngine.GUI.color = Colour_status_green;
				// The label starts at x 135 and 44 pixels above the bottom. It borrows the icon's
				// width and height for its rect, which is why an icon is required. wHasAltFire is
				// read through SecureValue.Restore and must equal 1.
				OutlinedText.DrawOutline(new UnityEngine.Rect(135, UnityEngine.Screen.height - 44, weaponIcon.width, weaponIcon.height), Keys.DFRR28_dba69d90931e7d137cdea87e8c1f360d98f529bff(), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
				DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)(DFRR28_d563f1285abaae13e60662eeab606201981373fa + DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3);
				UnityEngine.GUI.color = colorBeforeAltFire;
				DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 = 99.5f + DFRR28_2d6f2016eb9b9c568fc0f7c5d210171817fb0049;
			}
			// Only indices 1 to 3 are read, so the array needs at least four entries. Each of
			// those entries must be non-null, since .Length is read directly. Empty strings are
			// skipped without drawing anything.
			for (int slot = 1; slot <= 3; slot++)
				if (DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[slot].Length > 0)
				{
					UnityEngine.Color slotColor = Colour_white100;
					// The slot matching the weapon's current slot value is drawn red. If the
					// settings instance exists and its weaponSelectionColorToggle is on, that slot
					// uses crosshairColor instead.
					if (slot == DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ead6470aa48217b40f1ed9af0059d7d4805dc04a)
					{
						slotColor = Colour_red100;
						if (DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance != null && DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.weaponSelectionColorToggle)
						{
							slotColor = (UnityEngine.Color)DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairColor;
							DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 22.5f;
						}
					}
					UnityEngine.GUI.color = slotColor;
					DFRR28_b3bbaf943b283824cd90f2b32042f7722a79b82a = (int)seedTwo;
					// The y position works out to Screen.height - 160 + slot * 20. At height 1080
					// this puts the rows at 940, 960 and 980. Each row reads as the slot number, a
					// Keys separator, then that slot's string.
					OutlinedText.DrawOutline(new UnityEngine.Rect(10, UnityEngine.Screen.height - 70 + slot * 20 - 90, 600, 50), Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(slot.ToString(), Keys.DFRR28_7dbe8b93750062b9fd19213da26b572948210b4bf(), DFRR28_454a231b570ccb0a63979a255055fc5f3930ac8e.DFRR28_ae485e543ac58e457906b3b5a0b7fbd585c8dafd[slot]), UnityEngine.Color.black, UnityEngine.Color.white, 2f);
					DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18 = (int)(DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 + DFRR28_1de0eb3326985192fb74d44ad15b7a079f469a9c);
					// The colour is reset after each row so the next unselected slot starts from
					// white.
					UnityEngine.GUI.color = Colour_white100;
					DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)seedThree;
				}
		}
		// These restores undo the colour and alignment saved at the top, leaving GUI state as the
		// caller had it.
		UnityEngine.GUI.color = previousColor;
		DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c = (int)(DFRR28_f3cb7ce1eb0f1562905ae6595b4d34f7b8f7537b + DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843);
		UnityEngine.GUI.skin.label.alignment = previousAlignment;
		DFRR28_95150ec799ea996387c42d783669bde414d42026 = (int)(29.75f - DFRR28_95150ec799ea996387c42d783669bde414d42026);
	}

	private static void DFRR28_a4c89e102d7fd05db78218ee02c3d8064fea0d63(object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = 68;
		DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e = (int)(90 + DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
		if (DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 == DFRR28_61d94a581b74edeaeb4515b8311a4328c24e2c6e) DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)(DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f - DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2);
		DFRR28_3887b02182cc111acb73ea4d20c95695a997e626 = (int)(DFRR28_0d14f7ee1d18d9680b881191c9594b55bfb3feee + DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296);
		if (DFRR28_a91893e7b29499b4b848c035414f549da695d92c != DFRR28_2854a4088a404891dd541d7571916f4636317a9f)
		{
			DFRR28_14af0a7ea271752a73dab49bdfc31f4c514669ed = -16;
			DFRR28_4e95cd7098fc9dfdff9a579ce93f10f92bc769c7 = DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c - DFRR28_86b14f51b23ad974afb601f2f4fe15a4a5e92296;
			DFRR28_41e3a668ca9c930fdd09c05d3e09966e4fd42fd2 = 18f;
		}
		DFRR28_05a7187166c679c67130c6f1fa0ee08aa2bf35d8 = DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46 - DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3;
		DFRR28_82d5a65326f5de74351a143d65e5ddb40d2acf66 = (int)(DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677 + DFRR28_58ea80bae28e091c2b8d0001f7d9ed5d76dc84ec);
		DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39 = 33;
	}

	/// <summary>
	/// Draws the crosshair only while cursorLocked is set; otherwise it only restores the colour.
	/// With the settings instance present, the texture, tint and size all come from it. The
	/// crosshair is centred on aimCursor's mx/my if that object exists, or on the mouse position if
	/// not.
	/// </summary>
	public static void DrawCrosshair()
	{
		UnityEngine.Color previousColor = UnityEngine.GUI.color;
		if (cursorLocked)
		{
			if (DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance != null)
			{
				// GUI.color tints every DrawTexture call that follows, so it is set before drawing
				// and reset to white afterwards.
				UnityEngine.GUI.color = (UnityEngine.Color)DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairColor;
				DFRR28_88f0b0eaef1128b511c48141c8f79936637c18cf = (int)(13f - DFRR28_4926ea728bb63d24e1d9eaddde961071ec87424a);
				// Input and aimCursor use a bottom-left origin while GUI rects use top-left, so y
				// is flipped with Screen.height. Half the size is subtracted to centre the square.
				// For example, with size 32, my 540 and height 1080, the rect runs from y 524 to
				// 556, centred on row 540.
				if (aimCursor) UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(aimCursor.mx - DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f, UnityEngine.Screen.height - (aimCursor.my + DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f), DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize, DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize), (UnityEngine.Texture)DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairTexture);
				else
				{
					UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(UnityEngine.Input.mousePosition.x - DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f, UnityEngine.Screen.height - (UnityEngine.Input.mousePosition.y + DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize / 2f), DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize, DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairSize), (UnityEngine.Texture)DFRR28_c2a86d7043b5d8dba6ebc832f4203817d21cd4fd.instance.crosshairTexture);
					DFRR28_a91893e7b29499b4b848c035414f549da695d92c = 64.5f + DFRR28_e13323e41717508a41929ff5ef3a45b1c6cf1e0c;
				}
				UnityEngine.GUI.color = UnityEngine.Color.white;
				DFRR28_048a6410f88987aa85634a87de3df3c1e2a08a23 = (int)(37.5f + DFRR28_a23db7175251bdc3e529d43f623ed1581c250ebc);
			}
			else
			{
				// Without the settings instance, a white 15-pixel plainCrosshair is drawn from
				// aimCursor's coordinates instead, with no colour or size setting applied.
				UnityEngine.GUI.color = UnityEngine.Color.white;
				UnityEngine.GUI.DrawTexture(new UnityEngine.Rect(aimCursor.mx - 7, UnityEngine.Screen.height - (aimCursor.my - 7), 15, 15), plainCrosshair);
				DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0 = 17;
			}
		}
		// Restores the colour that was current on entry, even when nothing was drawn.
		UnityEngine.GUI.color = previousColor;
		DFRR28_9539bccdae6485378d65f693d34da118b0b04f48 = (int)(DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 - DFRR28_b0b8737c263a9d2291892be527985e67af5c97d0);
	}

	private static void DFRR28_65ae079374cd08e699b00a709255b8ebddcdcb25(object first, object second, object third, object fourth, object fifth)
	{
		DFRR28_1b1dc40a4c7044eb355bbdebfa36c6a963273843 = 97 - DFRR28_99f0414a948b380bd1be8a42039334fcc45e1d5c;
		DFRR28_4a7ad170f92bb440ea82ddaa2f802a35908c698f = (int)(26f - DFRR28_d46c21c0b1b899c6b898b528e464c71114182c18);
		DFRR28_d563f1285abaae13e60662eeab606201981373fa = 68 + DFRR28_d563f1285abaae13e60662eeab606201981373fa;
	}

	public static void DFRR28_fd6c7ba3b35fa34338ad227bb4e8561929973f33()
	{
		float seed = 137.5f;
		UnityEngine.GUIStyle messageStyle = HUDManager.GetHUDStyle(Keys.DFRR28_42be0133a408c40a386099d4c86d70e7bc5ee79df());
		for (int line = 0; line < DFRR28_302a73643f26c2efb780a1beaf2dce21ae55b95e.Length; line++)
			if (!string.IsNullOrEmpty(DFRR28_302a73643f26c2efb780a1beaf2dce21ae55b95e[line]) && DFRR28_302a73643f26c2efb780a1beaf2dce21ae55b95e[line].Length > 0)
			{
				UnityEngine.GUI.color = DFRR28_26a4e1098c485de88b5c36fbd5331d82be799073[line];
				OutlinedText.DrawOutline(new UnityEngine.Rect(10, 175 + line * 15, 600, 50), DFRR28_302a73643f26c2efb780a1beaf2dce21ae55b95e[line], UnityEngine.Color.black, UnityEngine.Color.white, 2f, messageStyle);
				DFRR28_fd85d45eb646aa07fb9869b3eba4efa89b6c594e = (int)seed;
			}
		UnityEngine.GUI.color = Colour_white100;
		DFRR28_7e3a2a05b91ba44777714ca3623613f899c18078 = 41 + DFRR28_afc26526bc540a06840f3008b0cf2e07152eb677;
	}

	private static void DFRR28_0be81b910a1ab9ff5dc35a1b5a01f5f6a2d333d4(object first, object second, object third, object fourth, object fifth)
	{
		float seedOne = 86.75f;
		float seedTwo = 61.25f;
		float seedThree = 71.5f;
		DFRR28_43c0b689a83bf07bcd43067cab36db2652a186d3 = DFRR28_e51e55a24ba0a26c0fd50ee4e61a9551555cd819 + DFRR28_839db69a9ae302094c2f63a66c7d55bc61da6d39;
		DFRR28_fcf1aa711ecca9566fdcd6745d759cdba69ab35e = (int)seedOne;
		DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c = 12.25f - DFRR28_a2f4b48750d576b11a998a5a2844492df7e2fb7c;
		DFRR28_920d6f1248b22f8702996a761d0b575384de00cb = (int)seedTwo;
		DFRR28_d563f1285abaae13e60662eeab606201981373fa = (int)seedThree;
		DFRR28_e4505082c98dd17e7c1be1c6e1e918df7a1fdce2 = 60 - DFRR28_777b7b00ee40d3731438b6d1321b060ba141dc46;
		DFRR28_c141a2bbbad6d9d198b8a58070d13ff288cc6c86 = (int)(DFRR28_0e0ce2b4f6211a88215d8c93cbbd3a7069b24351 - DFRR28_a91893e7b29499b4b848c035414f549da695d92c);
	}
}
