/*
 * Provides two checks for numeric text and the death sequence of a human character, which runs as
 * a resumable coroutine. DieGenerator hands out a DieEnumerator. Its MoveNext first checks that
 * the passed state is the death state, then stops the character, plays a gendered death sound and
 * swaps the visible model for a posed ragdoll. It may roll loot and push the ragdoll, drops the
 * attachments, and records death and respawn time on the character and in the shared
 * PlayerRegistry. Player number 0 then waits 3 seconds for the death screen and 1.5 more; any
 * other player ends at once.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public partial class HumanCharacter : MonoBehaviour
{
	/// <summary>
	/// Ignores its five parameters and only rewrites shared static fields. Float offsets are cast
	/// to int, which truncates toward zero, so offsetA 73.5 stores 73 and offsetF -59 stores -59.
	/// </summary>
	private static void UpdateValues(object first, object second, object third, object fourth, object fifth)
	{
		float offsetA = 73.5f;
		float offsetB = 101.25f;
		float offsetC = 42.75f;
		float offsetD = 127.5f;
		float offsetE = 70.5f;
		float offsetF = -59f;
		bool isAbove = (value01 > value02);
		if (!isAbove)
		{
			value03 = 93 - value04;
			value05 = (int)offsetA;
			value06 = value07 - value08;
		}
		bool isEqual = (value07 == value09);
		if (isEqual)
		{
			value03 = -37;
			value02 = (int)offsetB;
		}
		value04 = (int)offsetC;
		bool isLarger = (value10 > value11);
		if (!isLarger)
		{
			value10 = 70;
			value03 = (int)offsetD;
			value12 = 95 + value13;
		}
		value14 = 25 + value15;
		value13 = (int)offsetE;
		value08 = (int)(31 + value12);
		value04 = (int)offsetF;
		value17 = (int)(77.25f + value16);
	}
	/// <summary>
	/// Text containing a comma is rejected before parsing, so "1,000" returns false even where the
	/// culture would read the comma as a thousands separator. Any other text counts as numeric
	/// exactly when double.TryParse succeeds. A null argument throws at IndexOf instead of
	/// returning false.
	/// </summary>
	public static bool IsNumeric(string @string)
	{
		bool isNumber = false;
		bool hasComma = (@string.IndexOf(",") > -1);
		if (hasComma)
		{
			isNumber = false;
		}
		else
		{
			double number = 0;
			isNumber = double.TryParse(@string, out number);
		}
		return isNumber;
	}
	/// <summary>
	/// Like UpdateValues, ignores its parameters and writes static fields. Each branch runs only
	/// when its comparison fails: for example, value10 at 19 or more sets value08 to 3, which is
	/// 3.75 truncated.
	/// </summary>
	private static void AdjustValues(object first, object second, object third, object fourth, object fifth)
	{
		float offsetA = 3.75f;
		float offsetB = -16f;
		float offsetC = 53.75f;
		float offsetD = 156.25f;
		value18 = -13f;
		value12 = 25.25f;
		bool isSame = (value15 == value16);
		if (isSame)
		{
			value14 = -75f;
		}
		bool isBelow = (value10 < 19f);
		if (!isBelow)
		{
			value08 = (int)offsetA;
			value19 = 25 - value20;
			value21 = 92 + value20;
		}
		bool isSmall = (value22 < 18);
		if (!isSmall)
		{
			value08 = (int)offsetB;
			value13 = value23 + value24;
			value10 = value25 + value26;
		}
		bool isHigh = (value17 >= 49.5f);
		if (!isHigh)
		{
			value27 = 100;
		}
		bool isLow = (value28 < 80);
		if (!isLow)
		{
			value29 = value30 + value31;
			value31 = 63.75f;
		}
		value14 = -48.25f;
		value24 = (int)offsetC;
		value14 = 48 + value20;
		value32 = (int)offsetD;
	}
	/// <summary>
	/// Arguments that are not strings are first turned into text through Boo runtime coercion.
	/// Unlike the string overload, there is no comma check, so the result rests only on
	/// double.TryParse.
	/// </summary>
	public static bool IsNumeric(object @string)
	{
		double number = 0;
		object text = @string;
		if (!(@string is string)) text = Boo.Lang.Runtime.RuntimeServices.Coerce(text, typeof(string));
		return double.TryParse((string)text, out number);
	}
	public override void Main()
	{
		// Truncates toward zero: with value11 at 3, the result 10.5 stores 10.
		value02 = (int)(13.5f - value11);
	}
	/// <summary>
	/// Enumerable wrapper for the death coroutine that keeps only the state argument and the owning
	/// character. Each GetEnumerator call builds a fresh DieEnumerator, so every enumeration runs
	/// the sequence from its start.
	/// </summary>
	[System.Serializable]
	internal sealed class DieGenerator : Boo.Lang.GenericGenerator<WaitForSeconds>
	{
		internal object pass;
		internal HumanCharacter owner;
		public DieGenerator(object pass, HumanCharacter self_ )
		{
			this.pass = pass;
			owner = self_;
		 }
		public override System.Collections.Generic.IEnumerator<WaitForSeconds> GetEnumerator()
		{
			return new HumanCharacter.DieGenerator.DieEnumerator(pass, owner);
		}
		/// <summary>
		/// State machine for one run of the death sequence. A _state of 2 or 3 resumes after one of
		/// the two local-player waits, and 1 means finished; any other value runs the main body.
		/// The fields hold objects the body needs across a resume.
		/// </summary>
		[System.Serializable]
		internal sealed class DieEnumerator : Boo.Lang.GenericGeneratorEnumerator<WaitForSeconds>, System.Collections.IEnumerator
		{
			internal AudioSource audioSource;
			internal Transform mainBody;
			internal Transform ragdoll;
			internal Ragdoll ragdollComponent;
			internal LootInfo lootInfo;
			internal Weapon weapon;
			internal Vector3 shotDirection;
			internal object pass;
			internal HumanCharacter owner;
			public DieEnumerator(object pass, HumanCharacter self_ )
			{
				this.pass = pass;
				owner = self_;
			 }
			public override bool MoveNext()
			{
				float offsetA = 63.25f;
				float offsetB = -19.75f;
				float offsetC = 69.75f;
				float offsetD = -1.75f;
				float offsetE = 39f;
				float offsetF = 116.25f;
				float offsetG = 52.75f;
				float offsetH = 6.75f;
				float offsetI = -5f;
				switch (_state)
				{
				case 1:
					return false;
				case 2:
				{
					// Shows the death screen and hides the controls, then waits 1.5 seconds before
					// resuming in state 3.
					HumanCharacter.value14 = -17.5f;
					GameHud.ShowDeathScreen();
					HumanCharacter.value30 = 87 - HumanCharacter.value28;
					GameHud.HideControls();
					HumanCharacter.value41 = 60.5f;
					return Yield(3, new WaitForSeconds(1.5f));
				}
				case 3:
				{
					HumanCharacter.value40 = (int)offsetI;
					// Resetting the shared active sound count is the last step before the
					// coroutine finishes.
					SoundUtil.activeCount = 0;
					HumanCharacter.value36 = 78;
					YieldDefault(1);
					return false;
				}
				}
				// Only the death state starts the sequence. Any other pass value ends the
				// coroutine without touching the character.
				bool isDying = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(pass, Constants.DeathState());
				if (!isDying)
				{
					return false;
				}
				// The body is made kinematic so physics stops moving it while the ragdoll takes
				// over; the rigidbody itself is destroyed further down.
				owner.GetRigidbody().isKinematic = true;
				HumanCharacter.value25 = (int)(HumanCharacter.value23 + HumanCharacter.value30);
				audioSource = owner.voiceObject.GetComponent<AudioSource>();
				audioSource.Stop();
				AudioSource clipTarget = audioSource;
				// The clip is fetched by a dynamic call on the asset library, keyed by gender
				// joined with the death-sound key. The result is coerced to AudioClip when the
				// call returns another type.
				object clip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.assetLibrary, "GetAudioClip", new object[]{Constants.Join(owner.gender, Constants.DeathSoundKey())}, typeof(MonoBehaviour));
				if (!(clip is AudioClip)) clip = Boo.Lang.Runtime.RuntimeServices.Coerce(clip, typeof(AudioClip));
				clipTarget.clip = (AudioClip)clip;
				HumanCharacter.value33 = 149f;
				audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
				HumanCharacter.value34 = (int)offsetA;
				audioSource.volume = SoundUtil.VolumeAt(((Component)owner).transform.position);
				HumanCharacter.value35 = HumanCharacter.value23 + HumanCharacter.value11;
				audioSource.Play();
				HumanCharacter.value36 = 1.75f;
				// The female model is the default. Only a gender equal to Constants.Male()
				// switches to the male model.
				mainBody = owner.GetModelSet().mainFemale;
				bool isMale = (owner.gender == Constants.Male());
				if (isMale)
				{
					mainBody = owner.GetModelSet().mainMale;
					HumanCharacter.value22 = -54.25f;
				}
				object prefab = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.assetLibrary, "GetObject", new object[]{Constants.Join(owner.gender, Constants.RagdollKey())}, typeof(MonoBehaviour));
				if (!(prefab is Object)) prefab = Boo.Lang.Runtime.RuntimeServices.Coerce(prefab, typeof(Object));
				// The ragdoll is spawned at the model's position and rotation, so it appears where
				// the body stood.
				object spawned = Object.Instantiate((Object)prefab, mainBody.position, mainBody.rotation);
				if (!(spawned is Transform)) spawned = Boo.Lang.Runtime.RuntimeServices.Coerce(spawned, typeof(Transform));
				ragdoll = (Transform)spawned;
				ragdollComponent = ((Component)ragdoll).GetComponent<Ragdoll>();
				if ((bool)owner.GetLootInfo())
				{
					lootInfo = owner.GetLootInfo();
					// Loot is rolled when the character's own kill participation reaches its
					// threshold, or when group participation is not below the group threshold. For
					// example, 40 against an individual threshold of 50 still qualifies if the
					// group value is 60 against 50.
					bool isEligible = (NumberUtil.ToFloat(lootInfo.killParticipationPercentage) >= lootInfo.individualLootEligibityThreshold || !(NumberUtil.ToFloat(LootSettings.groupParticipation) < LootSettings.groupThreshold));
					if (isEligible)
					{
						bool dropped = LootHelper.RollLoot(999, lootInfo);
						if (dropped)
						{
							// DropLoot is called only when the spawned ragdoll carries a Ragdoll
							// component.
							if ((bool)ragdollComponent)
							{
								ragdollComponent.DropLoot(Constants.Join(Constants.LootPrefix(), Constants.LootSuffix()));
							}
						}
					}
					// A second AudioSource on the ragdoll replays the death sound. This happens
					// only when the owner has loot info.
					audioSource = ((Component)ragdoll).gameObject.AddComponent<AudioSource>();
					HumanCharacter.value32 = (int)offsetB;
					audioSource.Stop();
					HumanCharacter.value37 = (int)offsetC;
					AudioSource newSource = audioSource;
					object newClip = UnityScript.Lang.UnityRuntimeServices.Invoke(owner.assetLibrary, "GetAudioClip", new object[]{Constants.Join(owner.gender, Constants.DeathSoundKey())}, typeof(MonoBehaviour));
					if (!(newClip is AudioClip)) newClip = Boo.Lang.Runtime.RuntimeServices.Coerce(newClip, typeof(AudioClip));
					newSource.clip = (AudioClip)newClip;
					HumanCharacter.value38 = 14;
					audioSource.velocityUpdateMode = AudioVelocityUpdateMode.Fixed;
					HumanCharacter.value21 = HumanCharacter.value38 + HumanCharacter.value32;
					audioSource.volume = SoundUtil.VolumeAt(((Component)owner).transform.position);
					HumanCharacter.value39 = 59.75f + HumanCharacter.value21;
					audioSource.Play();
					HumanCharacter.value09 = (int)offsetD;
				}
				// The pose is copied while the model is still active, and the model is hidden
				// right after, so the ragdoll takes over from the body's last pose.
				LootHelper.CopyPose(mainBody, ragdoll);
				HumanCharacter.value28 = 27.75f - HumanCharacter.value32;
				((Component)mainBody).gameObject.SetActive(false);
				HumanCharacter.value11 = (int)(3 - HumanCharacter.value21);
				// Removes the living body's rigidbody and collider now that the ragdoll stands in
				// for it.
				Object.Destroy((Object)owner.GetRigidbody());
				HumanCharacter.value20 = (int)offsetE;
				Object.Destroy((Object)owner.GetBodyCollider());
				HumanCharacter.value40 = (int)offsetF;
				bool hitByPlayer = (!owner.isABandit && (Object)owner.lastHitByPlayerGO != (Object)null);
				if (hitByPlayer)
				{
					weapon = owner.lastHitByPlayerGO.GetComponent<Weapon>();
					// The ragdoll is pushed only for a non-bandit last hit by a player. The weapon
					// must have a nozzle, gore must be enabled, and the weapon must be of the
					// shotgun type. Its shot time must be 50 or more, and its current ammo slot
					// must not be empty.
					bool pushRagdoll = ((Object)weapon != (Object)null && (Object)weapon.gNozz != (Object)null && GameOptions.goreEnabled && NumberUtil.ToFloat(weapon.wGunType) == Constants.ShotgunType() && !(NumberUtil.ToFloat(weapon.wShotTime) < 50f) && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(weapon.ammo, null) && weapon.ammo[weapon.slotIndex] != Constants.EmptyValue());
					if (pushRagdoll)
					{
						// The force direction is the nozzle's local forward (+Z) converted to
						// world space, applied with a magnitude of 26000.
						shotDirection = weapon.gNozz.transform.TransformDirection(new Vector3(0, 0, 1));
						if ((bool)ragdollComponent) ragdollComponent.ApplyForce(shotDirection, 26000f);
					}
				}
				if ((bool)owner.GetFirstAttachment()) owner.GetFirstAttachment().SetState(Constants.DroppedState());
				if ((bool)owner.GetSecondAttachment()) owner.GetSecondAttachment().SetState(Constants.DroppedState());
				if ((bool)owner.GetThirdAttachment()) owner.GetThirdAttachment().SetState(Constants.DroppedState());
				if ((bool)owner.GetFourthAttachment()) owner.GetFourthAttachment().SetState(Constants.DroppedState());
				// The respawn delay is read from settings as an integer and stored twice: on the
				// character as an int, and in PlayerRegistry as a long.
				owner.deathTime = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(owner.ConvertValue(UnityScript.Lang.UnityBuiltins.parseInt(Settings.GetValue(Constants.RespawnDelayKey()))));
				HumanCharacter.value02 = (int)offsetG;
				owner.isDead = true;
				HumanCharacter.value39 = 139;
				PlayerRegistry.deadPlayers[owner.playerNum] = true;
				HumanCharacter.value30 = 97.75f - HumanCharacter.value28;
				PlayerRegistry.respawnTimes[owner.playerNum] = Boo.Lang.Runtime.RuntimeServices.UnboxInt64(PlayerRegistry.ConvertValue(UnityScript.Lang.UnityBuiltins.parseInt(Settings.GetValue(Constants.RespawnDelayKey()))));
				HumanCharacter.value04 = (int)offsetH;
				// Only player 0 goes on to the HUD steps. Numbers 1 to 19 are also reported dead
				// to the network handler: player 5 is reported, while player 25 or -1 just ends
				// the coroutine.
				if (owner.playerNum != 0)
				{
					bool isRemotePlayer = (owner.playerNum < 20 && owner.playerNum > 0);
					if (isRemotePlayer)
					{
						NetworkManager.instance.cached_sfsHandler.SetPlayerDead(owner.playerNum, true);
					}
					YieldDefault(1);
					return false;
				}
				// For the local player, the coroutine resumes in state 2 after 3 seconds.
				return Yield(2, new WaitForSeconds(3f));
			}
		}
	}
}
