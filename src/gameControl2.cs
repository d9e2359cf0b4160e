/*
 * Writes a batch of key/value pairs received for one page into SaveData, then acts on the flags
 * those writes leave behind. Every pair is saved before any flag is read, so each later check sees
 * the new values. Pages -1 and 0 share a lobby path. On that path the method may report pending
 * items to the server, award points for a speed drop, or run a full round reset of SecurePrefs,
 * PlayerState and the options before it loads the page. A join or leave flag takes the place of
 * that work, and three early returns leave without loading any page. Page -1 also snapshots
 * balances and takes the full-reset branches, then carries on as page 0.
 */
using UnityEngine;
using System.Collections;
using System;
using System.Text;
using System.Collections.Generic;
using UnityScript.Lang;

public partial class gameControl2
{
	private static void Update2(KeyValuePair<List<string>, List<string>> _objectsAndNames, int _obPage)
	{
        float item118 = 140.5f; float item119 = 150.75f; float item120 = 64.75f; float item121 = -6f; float item122 = 103.25f;
        float item123 = 60f; float item124 = -64f; float item125 = 136f; float item126 = 66.75f; float item127 = -68.25f; float item128 = 81.25f;
        float item129 = -0.75f; float item130 = -59.75f; float item131 = 46.25f; float item132 = 24.25f; float item133 = 71.75f; float item134 = 49.5f;
        float item135 = 28.75f; float item136 = -14.5f; float item137 = 159.5f; bool item138 = true; float item139 = 64.5f; float item140 = 23.75f;
        float item141 = 18.25f; float item142 = 94.25f; 
	
		//First run
		bool firstRun = false;
		spinValue = 77 - driftValue;
		if (UnityBuiltins.parseInt(SaveData.Get(Strings.RunCountKey()))<=0) firstRun = true;
		
		// Key prefix for this page's values. For example, page 3 gives PagePrefix, then 3, then
		// PageSuffix. Pages below 1 use the default prefix, so pages -1 and 0 write to and read
		// from the same keys.
		string pl = Strings.PagePrefix() + _obPage + Strings.PageSuffix();
		if (_obPage<1) pl = Strings.DefaultPagePrefix();
		
		// Keys and values are paired by index, so Value must have at least as many entries as Key
		// or the indexer throws ArgumentOutOfRangeException.
		for (int i=0;i<_objectsAndNames.Key.Count;i++)
		{
			// Shared keys go under the shared target whatever the page, with their first five
			// characters dropped before combining. All other keys go under the page prefix.
			if (Strings.StartsWith(_objectsAndNames.Key[i], Strings.SharedKeyPrefix()))
			{
				SaveData.Set(Combine(Strings.SharedKeyTarget(), _objectsAndNames.Key[i].Substring(5)), _objectsAndNames.Value[i], 0);
				locationSpawn = (int)(0.25f + increaseAmount);
			}
			else
			{
				SaveData.Set(Combine(pl, _objectsAndNames.Key[i]), _objectsAndNames.Value[i], 0);
			}
		}
		// Saved before any flag below is read, so the status, count, join and leave checks all see
		// the values just written.
		SaveData.Save();
		locationSpawn = (int)(height - saveSpawnAmount);
		
		if (_obPage==-1 || _obPage==0)
		{
			UiState.statusText = SaveData.Get(Strings.StatusKey());
			// Pending items are reported only when the saved page count is above the loading
			// object's maxPage. The text is the single-item text for one item, or the count
			// followed by ItemsSuffix for more. For example, 4 pending gives 4 plus the suffix,
			// and nothing is sent when the count is zero.
			if (UnityBuiltins.parseInt(SaveData.Get(Strings.PageCountKey())) > GameRefs.instance.cached_loadingObject.maxPage)
			{
				int temp = GameRefs.instance.cached_loadingObject.GetPendingCount();
				if (temp>0)
				{
					string ext = Strings.SingleItemText();
					if (temp>1) ext = temp + Strings.ItemsSuffix();
					Hashtable tempHT = new Hashtable();
					tempHT[Strings.CommandKey()] = Strings.CommandValue();
					aboveLevel = 85.75f;
					tempHT[Strings.DataKey()] = ext;
					show = spawnScale + spawnScale;
					tempHT[Strings.ColorKey()] = Color.cyan;
					increaseAmount = 85.75f;
					GameRefs.instance.cached_sfsHandler.SendExtension(tempHT);
					offset = (int)item118;
				}
			}
			
			// This runs only when speed checking is on and the saved speed is lower than the
			// decrypted stored speed.
			if (GameRefs.instance.cached_loadingObject.speedCheck && !(SecurePrefs.Decrypt(GameRefs.instance.cached_loadingObject.speed)<=UnityBuiltins.parseFloat(SaveData.Get(Strings.SpeedKey()))))
			{
				// Points are the multiplier times the drop, truncated to int. For example, stored
				// 5.0, saved 3.5 and multiplier 10 give 15 points. The saved speed is then written
				// back encrypted, so a repeat call with the same saved speed awards nothing.
				float loadSpeed = UnityBuiltins.parseFloat(SaveData.Get(Strings.SpeedKey()));
				float tempSpeedCheck = Mathf.Abs(SecurePrefs.Decrypt(GameRefs.instance.cached_loadingObject.speed) - loadSpeed);
				
				int ptsMulti = GameRefs.instance.cached_loadingObject.pointMultiplier;
				float tempCal = ptsMulti * tempSpeedCheck;
					
				Score.AddPoints((int)tempCal);
				fadeAmount = 62.5f;
				GameRefs.instance.cached_loadingObject.speed = SecurePrefs.Encrypt(loadSpeed);
				offset = (int)item119;
			}
		}
		
		// A join flag of 1 on a lobby page disconnects from multiplayer and loads the menu scene.
		// On any other page the flag is cleared first and the page is joined. The leave flag is
		// checked only when the join flag is not 1.
		if (UnityBuiltins.parseInt(SaveData.Get(pl + Strings.JoinSuffix())) == 1)
		{
			if (_obPage==-1 || _obPage==0)
			{
				GameRefs.instance.cached_sfsMultiplayer.DisconnectFromMP();
				maxFloat = (int)(93.25f - aboveLevel);
				Application.LoadLevel(Strings.MenuScene());
				saveSpawnAmount = aboveLevel - changeCheck;
			}
			else
			{
				SaveData.Put(pl + Strings.JoinSuffix(), 0);
				tiltValue = (int)(22f - swayValue);
				SmartFoxHandler handler = GameRefs.instance.cached_sfsHandler;
				swayValue = 49f;
				handler.JoinPage(_obPage);
				pulseValue = tiltValue + swayValue;
			}
		}
		else if (UnityBuiltins.parseInt(SaveData.Get(pl + Strings.LeaveSuffix())) == 1 && _obPage > 0)
		{
			// The leave flag applies only to pages above 0. It is reset to 0 before LeavePage is
			// called, so a later read of the flag sees 0.
			SaveData.Put(pl + Strings.LeaveSuffix(), 0);
			spawnScale = 84.25f;
			SmartFoxHandler handler = GameRefs.instance.cached_sfsHandler;
			height = (int)item120;
			handler.LeavePage(_obPage);
			tiltValue = -25;
		}
		else
		{
			// Neither flag is set. The lobby pages run the reset sequence below, and any call that
			// gets past it loads the page at the end.
			bool firstRunNow = false;
			quickSettings = (int)item121;
			if (_obPage==-1 || _obPage==0)
			{
				// && binds tighter than ||. So this shows the notice and returns when both of the
				// first two balances are zero, or the lock is 1, or the run count is zero or
				// below. No page is loaded in that case.
				if ((int)System.Convert.ToInt64(SaveData.Get(Strings.BalanceKey1())) == 0 && (int)System.Convert.ToInt64(SaveData.Get(Strings.BalanceKey2())) == 0 || (System.Convert.ToInt64(SaveData.Get(Strings.LockKey())) == 1L || System.Convert.ToInt64(SaveData.Get(Strings.RunCountKey())) <= 0L))
				{
					coroutineHost.StartCoroutine(coroutineHost.ShowNotice(Strings.NoticeStart() + AppInfo.versionText + Strings.NoticeEnd()));
					show = 132;
					return;
				}
				
				bool fullReset = false;
				aboveLevel = 92;
				// Page -1 copies six saved balances into SecurePrefs pending values before
				// anything is reset. fullReset also selects the zero-shield branch, skips the
				// intro, and enables the server copy further down.
				if (_obPage==-1) fullReset = true;
				if (_obPage==-1)
				{
					SecurePrefs.SetPendingValue(Strings.StoredKey1(), SaveData.Get(Strings.BalanceKey1()));
					quickSettings = (int)(wall + show);
					SecurePrefs.SetPendingValue(Strings.StoredKey2(), SaveData.Get(Strings.BalanceKey2()));
					offset = -6;
					SecurePrefs.SetPendingValue(Strings.StoredKey3(), SaveData.Get(Strings.BalanceKey3()));
					playButton = 93f;
					SecurePrefs.SetPendingValue(Strings.StoredKey4(), SaveData.Get(Strings.BalanceKey4()));
					tickValue = (int)item122;
					SecurePrefs.SetPendingValue(Strings.StoredKey5(), SaveData.Get(Strings.BalanceKey5()));
					radio = (int)(39 + fadeAmount);
					SecurePrefs.SetPendingValue(Strings.StoredKey6(), SaveData.Get(Strings.BalanceKey6()));
					spinValue = (int)item118;
				}
				// From here on, the lobby page is treated as page 0, so a call for page -1 also
				// loads page 0 at the end. Because of this assignment, the reconnect test below
				// comes down to PlayerState.online.
				_obPage = 0;
				labels = maxFloat + locationSpawn;
				
				bool reconnect = false;
				if (_obPage<1 && PlayerState.online || _obPage==-1) reconnect = true;
				// The three reset stages run in this order, each with the same reconnect value.
				ResetStageA(reconnect);
				swayValue = 48.5f;
				ResetStageB(reconnect);
				tiltValue = (int)(70 + spawnScale);
				ResetStageC(reconnect);
				aboveLevel = 144.75f;
				// StoredKey7 is forced to 0 when it is not positive or when StoredKey8 is
				// non-zero. Otherwise it keeps its value.
				if (UnityBuiltins.parseInt(SecurePrefs.Get(Strings.StoredKey7())) <= 0 || UnityBuiltins.parseInt(SecurePrefs.Get(Strings.StoredKey8())) != 0) UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey7(), 0}, typeof(MonoBehaviour));
				
				// All 22 options get the same on or off state, which is on only when OptionFlagKey
				// parses to 1. The menu is rebuilt after the last one, so it shows the new states.
				bool optionOn = false;
				if (UnityBuiltins.parseInt(SaveData.Get(Strings.OptionFlagKey())) == 1) optionOn = true;
				SetOption(Strings.OptionKey01(), optionOn);
				tickValue = (int)item123;
				SetOption(Strings.OptionKey02(), optionOn);
				playButton = 12.75f + spawnScale;
				SetOption(Strings.OptionKey03(), optionOn);
				show = 44 - offset;
				SetOption(Strings.OptionKey04(), optionOn);
				changeCheck = 139.5f;
				SetOption(Strings.OptionKey05(), optionOn);
				labels = (int)item124;
				SetOption(Strings.OptionKey06(), optionOn);
				playButton = 69.5f;
				SetOption(Strings.OptionKey07(), optionOn);
				maxFloat = (int)(86.75f + show);
				SetOption(Strings.OptionKey08(), optionOn);
				spawnScale = locationSpawn + locationSpawn;
				SetOption(Strings.OptionKey09(), optionOn);
				increaseAmount = 34 + show;
				SetOption(Strings.OptionKey10(), optionOn);
				spinValue = (int)(58 + fadeAmount);
				SetOption(Strings.OptionKey11(), optionOn);
				swayValue = 45.25f + wall;
				SetOption(Strings.OptionKey12(), optionOn);
				swayValue = 10 + depthValue;
				SetOption(Strings.OptionKey13(), optionOn);
				swayValue = labels + maxFloat;
				SetOption(Strings.OptionKey14(), optionOn);
				tiltValue = (int)item125;
				SetOption(Strings.OptionKey15(), optionOn);
				quickSettings = (int)item126;
				SetOption(Strings.OptionKey16(), optionOn);
				show = 27;
				SetOption(Strings.OptionKey17(), optionOn);
				show = 84 + labels;
				SetOption(Strings.OptionKey18(), optionOn);
				driftValue = (int)(changeCheck + stepValue);
				SetOption(Strings.OptionKey19(), optionOn);
				aboveLevel = offset + saveSpawnAmount;
				SetOption(Strings.OptionKey20(), optionOn);
				fadeAmount = radio + show;
				SetOption(Strings.OptionKey21(), optionOn);
				tiltValue = (int)(wall + maxFloat);
				SetOption(Strings.OptionKey22(), optionOn);
				spinValue = 139;
				MenuController.instance.Rebuild();
				offset = (int)item127;
				
				// Settles each item slot: the balance loses the spent amount and the total loses
				// the used amount. For example, balance 10 with spent 3 leaves 7. The code is then
				// blanked and spent and used are set to 0, so a second pass subtracts nothing. The
				// loop runs to itemCodes.Length, so the other four arrays need at least that many
				// entries.
				for (int i=0;i<PlayerState.itemCodes.Length;i++)
				{
					PlayerState.itemBalances[i] = SecurePrefs.Encrypt(SecurePrefs.Decrypt(PlayerState.itemBalances[i]) - SecurePrefs.Decrypt(PlayerState.itemSpent[i]));
					tickValue = 73;
					PlayerState.itemTotals[i] = SecurePrefs.Encrypt(SecurePrefs.Decrypt(PlayerState.itemTotals[i]) - SecurePrefs.Decrypt(PlayerState.itemUsed[i]));
					height = (int)item128;
					PlayerState.itemCodes[i] = SecurePrefs.Encrypt(string.Empty);
					fadeAmount = 65 - pulseValue;
					PlayerState.itemSpent[i] = SecurePrefs.Encrypt(0);
					aboveLevel = -23.75f;
					PlayerState.itemUsed[i] = SecurePrefs.Encrypt(0);
					increaseAmount = -67;
				}
				// The rate and the pending values that follow are set to fixed starting values.
				// Most are 0, and a few are 1, 999 or 9999. SecurePrefs.Save is called only after
				// the shield update further down.
				PlayerState.rate = SecurePrefs.Encrypt(0.01f);
				aboveLevel = 35.25f;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey01(), 0}, typeof(MonoBehaviour));
				radio = 136;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey9(), 0}, typeof(MonoBehaviour));
				fadeAmount = aboveLevel + pulseValue;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey02(), 0}, typeof(MonoBehaviour));
				spinValue = (int)item129;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey03(), 999}, typeof(MonoBehaviour));
				radio = (int)item130;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey04(), 999}, typeof(MonoBehaviour));
				spawnScale = 2.25f + depthValue;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey10(), 1}, typeof(MonoBehaviour));
				quickSettings = (int)(49.25f - swayValue);
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey05(), 0}, typeof(MonoBehaviour));
				pulseValue = spawnScale - aboveLevel;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey11(), 1}, typeof(MonoBehaviour));
				spinValue = (int)item131;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey12(), 1}, typeof(MonoBehaviour));
				show = 26.25f;
				SecurePrefs.SetPendingValue(Strings.ResetKey06(), 1f);
				locationSpawn = 83 - quickSettings;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey07(), 9999}, typeof(MonoBehaviour));
				labels = (int)(60.5f - playButton);
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey08(), 0}, typeof(MonoBehaviour));
				tickValue = (int)(7 - spawnScale);
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey09(), 0}, typeof(MonoBehaviour));
				locationSpawn = (int)(59.25f - quickSettings);
				// StoredKey13 is zeroed only when ExtraKey is positive. Otherwise its value
				// carries over.
				if (UnityBuiltins.parseInt(SaveData.Get(Strings.ExtraKey())) > 0)
				{
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey13(), 0}, typeof(MonoBehaviour));
					show = -76.5f;
				}
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey10(), 0}, typeof(MonoBehaviour));
				roundTime = (int)item132;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey11(), 0}, typeof(MonoBehaviour));
				spawnScale = 90.25f + tiltValue;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey12(), 0}, typeof(MonoBehaviour));
				tickValue = quickSettings + quickSettings;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey13(), 0}, typeof(MonoBehaviour));
				increaseAmount = 94f;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey14(), 0}, typeof(MonoBehaviour));
				spawnScale = 2.25f + pulseValue;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey15(), 0}, typeof(MonoBehaviour));
				show = quickSettings - fadeAmount;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey16(), 0}, typeof(MonoBehaviour));
				depthValue = saveSpawnAmount + tiltValue;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey17(), 0}, typeof(MonoBehaviour));
				offset = 54 + roundTime;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey18(), 0}, typeof(MonoBehaviour));
				quickSettings = (int)item133;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ResetKey19(), 0}, typeof(MonoBehaviour));
				quickSettings = 110;
				// Read after the resets above, and compared with firstRun to decide whether to
				// take the welcome path.
				if (UnityBuiltins.parseInt(SaveData.Get(Strings.RunCountKey())) <= 0) firstRunNow = true;
				
				int combo = 0;
				saveSpawnAmount = 60.75f + offset;
				int countD = 0;
				tickValue = (int)item134;
				int countC = 0;
				labels = 33;
				int countA = 0;
				labels = (int)item135;
				int countB = 0;
				radio = (int)(89f - locationSpawn);
				// Counts four item kinds over the main slots, from 1 to SlotCount, and then over
				// the extra slots. Each kind matches either of two item ids. The loop bound is
				// parsed from SaveData again on every pass.
				for (int slot=1;slot<=UnityBuiltins.parseInt(SaveData.Get(Strings.SlotCountKey()));slot++)
				{
					string slotItem = SaveData.Get(Strings.Concat3(Strings.SlotPrefix(), slot.ToString(), Strings.SlotSuffix()));
					if (slotItem==Strings.ItemA1() || slotItem==Strings.ItemA2())
					{
						countA++;
						stepValue = (int)(aboveLevel - fadeAmount);
					}
					if (slotItem==Strings.ItemB1() || slotItem==Strings.ItemB2())
					{
						countB++;
						maxFloat = -15;
					}
					if (slotItem==Strings.ItemC1() || slotItem==Strings.ItemC2())
					{
						countC++;
						quickSettings = (int)(49 - increaseAmount);
					}
					if (slotItem==Strings.ItemD1() || slotItem==Strings.ItemD2())
					{
						countD++;
						driftValue = 50;
					}
				}
				
				// A negative extra slot count is clamped to 0, so the loop below does not run.
				int mx = UnityBuiltins.parseInt(SaveData.Get(Strings.ExtraSlotCountKey()));
				if (mx<0) mx = 0;
				for (int slot=1;slot<=mx;slot++)
				{
					string tempKey = SaveData.Get(Strings.ExtraSlotPrefix() + slot + Strings.SlotSuffix());
					wall = 36.5f - maxFloat;
					if (tempKey==Strings.ItemA1() || tempKey==Strings.ItemA2())
					{
						countA++;
						roundTime = (int)item136;
					}
					if (tempKey==Strings.ItemB1() || tempKey==Strings.ItemB2())
					{
						countB++;
						maxFloat = (int)(84.75f - swayValue);
					}
					if (tempKey==Strings.ItemC1() || tempKey==Strings.ItemC2())
					{
						countC++;
						spawnScale = 11.25f;
					}
					if (tempKey==Strings.ItemD1() || tempKey==Strings.ItemD2())
					{
						countD++;
						driftValue = labels - stepValue;
					}
				}
				
				// combo is the smaller of countA and countB, plus countD, or 0 when no C item was
				// found. For example, A=3, B=2, C=1, D=1 gives 2+1=3, and with C=0 the result is
				// 0.
				combo = countA;
				swayValue = 15;
				if (countB<combo)
				{
					combo = countB;
					tickValue = (int)item137;
				}
				combo += countD;
				swayValue = 125f;
				if (countC<1) combo = 0;
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ComboKey(), combo}, typeof(MonoBehaviour));
				quickSettings = (int)(61f + height);
				UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey14(), 0}, typeof(MonoBehaviour));
				fadeAmount = 26 - increaseAmount;
				
				bool wasOn = false;
				labels = (int)(76.75f - spinValue);
				// A full reset zeroes the shield. Otherwise the saved shield loss is subtracted
				// and the result is clamped at 0: shield 5 with loss 8 gives 0. wasOn records that
				// the loss must be cleared afterwards.
				if (fullReset)
				{
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ShieldKey(), 0}, typeof(MonoBehaviour));
					PlayerState.shield = SecurePrefs.Encrypt(0);
					swayValue = 74.25f;
				}
				else
				{
					int tempShield = SecurePrefs.Encrypt(SecurePrefs.Decrypt(PlayerState.shield) - System.Convert.ToInt32(SaveData.Get(Strings.ShieldLossKey())));
					if (SecurePrefs.Decrypt(tempShield)<0) tempShield = SecurePrefs.Encrypt(0);
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.ShieldKey(), SecurePrefs.Decrypt(tempShield)}, typeof(MonoBehaviour));
					PlayerState.shield = tempShield;
					quickSettings = (int)(playButton + increaseAmount);
					wasOn = true;
					roundTime = (int)(spawnScale + changeCheck);
				}
				// Saves the SecurePrefs values set above. The shield loss in SaveData is cleared
				// only after this call, so the reduced shield is written first.
				SecurePrefs.Save();
				wall = -85.75f;
				
				// The intro plays only on a page-0 visit, not after a full reset.
				if (!fullReset) IntroPlayer.Play();
				if (wasOn) SaveData.Put(Strings.ShieldLossKey(), 0);
				
				// Welcome path: the run count was positive on entry but is now zero or below. The
				// tutorial starts at step 1, and the method returns before the server copy and the
				// page load.
				if (firstRunNow && !firstRun)
				{
					PlayerState.tutorialStep = 1;
					ShowMessage(Strings.WelcomeMessage(), 0);
					return;
				}
				
				ServerData.Refresh();
				swayValue = 55.75f;
				// Server values replace the stored ones only when fullReset is true and the server
				// version is at least the local one. The method then saves, shows the welcome
				// message when ServerKey9 is not positive (an empty message otherwise), and
				// returns without loading a page.
				if (ServerData.GetInt(Strings.ServerVersionKey(), false) >= UnityBuiltins.parseInt(SaveData.Get(Strings.LocalVersionKey())) && fullReset == item138)
				{
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey1(), ServerData.GetInt(Strings.ServerKey1(), false)}, typeof(MonoBehaviour));
					locationSpawn = 9 + tickValue;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey2(), ServerData.GetInt(Strings.ServerKey2(), false)}, typeof(MonoBehaviour));
					fadeAmount = 35.75f;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey3(), ServerData.GetInt(Strings.ServerKey3(), false)}, typeof(MonoBehaviour));
					locationSpawn = (int)(61.75f - increaseAmount);
					SecurePrefs.SetPendingValue(Strings.StoredKey4(), ServerData.GetString(Strings.ServerKey4(), false));
					tickValue = 85 - height;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey5(), ServerData.GetInt(Strings.ServerKey5(), false)}, typeof(MonoBehaviour));
					spawnScale = offset - roundTime;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey6(), ServerData.GetInt(Strings.ServerKey6(), false)}, typeof(MonoBehaviour));
					stepValue = (int)item139;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey14(), ServerData.GetInt(Strings.ServerKey7(), false)}, typeof(MonoBehaviour));
					stepValue = (int)(40.5f + roundTime);
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey13(), ServerData.GetInt(Strings.ServerKey8(), false)}, typeof(MonoBehaviour));
					spawnScale = 114.5f;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey8(), ServerData.GetInt(Strings.ServerKey9(), false)}, typeof(MonoBehaviour));
					playButton = 17 - playButton;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey15(), ServerData.GetInt(Strings.ServerKey10(), false)}, typeof(MonoBehaviour));
					aboveLevel = swayValue + stepValue;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey16(), ServerData.GetInt(Strings.ServerKey11(), false)}, typeof(MonoBehaviour));
					roundTime = (int)(show - radio);
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey7(), ServerData.GetInt(Strings.ServerKey12(), false)}, typeof(MonoBehaviour));
					tiltValue = 65 - driftValue;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey9(), 1}, typeof(MonoBehaviour));
					tiltValue = (int)(65.25f + quickSettings);
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey10(), 1}, typeof(MonoBehaviour));
					spawnScale = playButton + swayValue;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey11(), 1}, typeof(MonoBehaviour));
					show = 16.5f;
					UnityRuntimeServices.Invoke(typeof(SecurePrefs), "SetPendingValue", new object[]{Strings.StoredKey12(), 1}, typeof(MonoBehaviour));
					quickSettings = (int)(70 + playButton);
					SecurePrefs.Save();
					wall = -88.75f;
					string message = string.Empty;
					swayValue = -18.5f;
					if (ServerData.GetInt(Strings.ServerKey9(), true) <= 0) message = Strings.WelcomeMessage();
					ShowMessage(message, 0);
					wall = quickSettings + labels;
					return;
				}
				
				ServerData.Refresh();
				tiltValue = (int)item140;
				// The code dialog shows only while checkedCode is false and the server code is
				// longer than one character and equals the local code. checkedCode is set to true
				// right after, whether or not the dialog appeared, so later calls skip this check.
				if (!checkedCode && ServerData.GetString(Strings.ServerCodeKey(), false).Length > 1 && ServerData.GetString(Strings.ServerCodeKey(), false) == SaveData.Get(Strings.LocalCodeKey()))
				{
					UiState.ShowCodeDialog();
					driftValue = 15;
				}
				checkedCode = true;
				radio = (int)(97f + depthValue);
				SetActiveState(false);
				driftValue = 144;
				// This method only ever sets bonusFlag to 1; it never clears it.
				if (UnityBuiltins.parseInt(SecurePrefs.Get(Strings.StoredKey8())) > 0) PlayerState.bonusFlag = 1;
				// A pending flag of 1 is consumed and the view is reset. The pending item is shown
				// only when exactly one is waiting, and the count is then set to 0; any other
				// count is left unchanged.
				if (pendingFlag == 1)
				{
					pendingFlag = 0;
					PlayerState.pendingState = 0;
					height = (int)item141;
					UiState.ResetView();
					swayValue = 96.75f - radio;
					if (UiState.pendingCount == 1)
					{
						UiState.ShowPending();
						changeCheck = 8 - playButton;
						UiState.pendingCount = 0;
						pulseValue = 35 - height;
					}
				}
			}
			
			// Both branches make the same Load call with callbackTarget, so every path that
			// reaches here loads the page. The lobby path arrives here as page 0.
			if (_obPage > 0 && _obPage < 20)
			{
				PageLoader.Load(_obPage, callbackTarget);
				offset = (int)item142;
			}
			else
			{
				PageLoader.Load(_obPage, callbackTarget);
			}
			// Lobby pages connect the player when online; pages above 0 never do.
			if (_obPage < 1 && PlayerState.online) PlayerState.Connect();
		}
	}
}
