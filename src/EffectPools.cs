/*
 * Keeps fixed-size pools of ready-made blood, rain and snow objects and spawns one-off explosions,
 * muzzle flashes, smoke, tracers, damage numbers and crossbow bolts, all through static members.
 * Prefabs are looked up by name on effectManifest, a late-bound object that SetupBloodPools fills
 * from SceneCache. SetupBloodPools therefore has to run before SetupRainPools, SetupSnowPool or
 * any spawn that instantiates from the manifest. Pooled objects are built once at y = -100000 and
 * deactivated. Each spawn call then takes the next slot in its array and wraps to zero at the end,
 * so the oldest effect is the one reused. Explosions, flashes and smoke are instantiated fresh on
 * every call, while bolts, tracers and damage numbers come from ObjectPooling.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using Boo.Lang.Runtime;
using UnityScript.Lang;

[Serializable]
public partial class EffectPools : MonoBehaviour
{
	/// <summary>
	/// Late-bound holder of effect prefabs: every lookup goes through GetProperty or GetSlice with
	/// a string name, so a wrong name fails only at run time, not at compile time.
	/// </summary>
	[NonSerialized]
	public static object effectManifest;

	/// <summary>
	/// Parallel with bloodEmitterEffect: slot i of each array refers to the same pooled object.
	/// There are 30 slots, cycled by bloodEmitterIndex.
	/// </summary>
	[NonSerialized]
	public static GameObject[] bloodEmitter;

	[NonSerialized]
	public static ParticleSoundEffect[] bloodEmitterEffect;

	/// <summary>
	/// Holds 50 pooled decals, paired by index with bloodDecalTimeout and cycled by
	/// bloodDecalIndex.
	/// </summary>
	[NonSerialized]
	public static GameObject[] bloodDecal;

	[NonSerialized]
	public static QuadTimeout[] bloodDecalTimeout;

	/// <summary>
	/// Next emitter slot to hand out, from 0 to 29. It wraps, so a burst longer than the pool
	/// reuses the slot that was started earliest.
	/// </summary>
	[NonSerialized]
	public static int bloodEmitterIndex;

	[NonSerialized]
	public static int bloodDecalIndex;

	/// <summary>
	/// Real time in seconds since startup of the last blood spray. It is written only when blood
	/// effects are enabled.
	/// </summary>
	[NonSerialized]
	public static float lastBloodSprayTime;

	[NonSerialized]
	public static GameObject[] rainDrop;

	/// <summary>
	/// Holds the component cached per drop, so a spawn needs no GetComponent call.
	/// </summary>
	[NonSerialized]
	public static dl[] rainDropScript;

	/// <summary>
	/// Shared by both the normal and the toxic rain arrays. It stays in range because both arrays
	/// are built with 100 entries.
	/// </summary>
	[NonSerialized]
	public static int rainDropIndex;

	[NonSerialized]
	public static GameObject[] toxicRainDrop;

	[NonSerialized]
	public static dl[] toxicRainDropScript;

	[NonSerialized]
	public static GameObject[] snowFlake;

	[NonSerialized]
	public static DFRR28_14ae0c3a4ed1bb3865dcdb9f978249ee7c3974cb[] snowFlakeScript;

	/// <summary>
	/// Next of the 200 snow slots; wraps to 0 after the last one.
	/// </summary>
	[NonSerialized]
	public static int snowFlakeIndex;

	[NonSerialized]
	public static GameObject[] DFRR28_1623c8e7f05f12e4d36edbb6a3920211cf2af6ef;

	[NonSerialized]
	public static int DFRR28_0556d334f2ea5be751810cddf5a330a9fd700c21;

	/// <summary>
	/// Filled lazily from SceneCache by the first weather spawn that finds it unset.
	/// </summary>
	[NonSerialized]
	public static GameObject mainPlayer;

	/// <summary>
	/// Starts at 1. SpawnRainDrop and SpawnSnowFlake return at once while it is 0.
	/// </summary>
	[NonSerialized]
	public static int DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 = 1;

	public static void SetupBloodPools()
	{
		// The manifest is fetched only when it is falsy, so one set earlier survives a repeated
		// setup call. The rain and snow setups rely on this assignment having happened first.
		if (!Boo.Lang.Runtime.RuntimeServices.ToBool(effectManifest)) effectManifest = SceneCache.instance.cached_globalEffectManifest;
		// These sizes set the ring lengths. The spawn code reads lengths from the arrays
		// themselves, so wrap-around follows any change here.
		bloodEmitter = new GameObject[30];
		bloodDecal = new GameObject[50];
		bloodEmitterEffect = new ParticleSoundEffect[30];
		bloodDecalTimeout = new QuadTimeout[50];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length(bloodEmitter); i++)
		{
			// Instantiated far below the scene, so the copy is out of view even before
			// SetActive(false) runs.
			bloodEmitter[i] = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "bloodEffectEmitter"), new Vector3(0f, -100000f, 0f), Quaternion.identity), typeof(GameObject));
			bloodEmitterEffect[i] = bloodEmitter[i].GetComponent<ParticleSoundEffect>();
			// Emission and the emitter component are both switched off. A slot therefore stays
			// silent until the spray code starts it through its ParticleSoundEffect.
			bloodEmitter[i].GetComponent<ParticleEmitter>().emit = false;
			bloodEmitter[i].GetComponent<ParticleEmitter>().enabled = false;
			bloodEmitter[i].SetActive(false);
		}
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length(bloodDecal); i++)
		{
			// Each decal takes one entry of the manifest's bloodDecal collection, chosen by
			// SeededRandom.Rand(0, 2) passed through parseInt. The pool thus holds a mix of
			// variants, fixed at setup time.
			bloodDecal[i] = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)Boo.Lang.Runtime.RuntimeServices.GetSlice(effectManifest, "bloodDecal", new object[]{UnityScript.Lang.UnityBuiltins.parseInt(SeededRandom.Rand(0, 2))}), new Vector3(0f, -100000f, 0f), Quaternion.identity), typeof(GameObject));
			bloodDecalTimeout[i] = bloodDecal[i].GetComponent<QuadTimeout>();
			bloodDecal[i].SetActive(false);
		}
	}

	public static void SetupRainPools()
	{
		// Builds 100 normal and 100 toxic drops up front. Both sets exist whatever the weather,
		// since SpawnRainDrop chooses between them on every call.
		rainDrop = new GameObject[100];
		rainDropScript = new dl[100];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length(rainDrop); i++)
		{
			rainDrop[i] = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "rainDrop"), new Vector3(0f, -100000f, 0f), Quaternion.identity), typeof(GameObject));
			rainDropScript[i] = rainDrop[i].GetComponent<dl>();
			rainDrop[i].SetActive(false);
		}
		toxicRainDrop = new GameObject[100];
		toxicRainDropScript = new dl[100];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length(toxicRainDrop); i++)
		{
			toxicRainDrop[i] = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "toxicRainDrop"), new Vector3(0f, -100000f, 0f), Quaternion.identity), typeof(GameObject));
			toxicRainDropScript[i] = toxicRainDrop[i].GetComponent<dl>();
			toxicRainDrop[i].SetActive(false);
		}
	}

	public static void SetupSnowPool()
	{
		// Snow uses a larger pool of 200 flakes, all copied from the manifest's snowWeather
		// prefab.
		snowFlake = new GameObject[200];
		snowFlakeScript = new DFRR28_14ae0c3a4ed1bb3865dcdb9f978249ee7c3974cb[200];
		for (int i = 0; i < UnityScript.Lang.Extensions.get_length(snowFlake); i++)
		{
			snowFlake[i] = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "snowWeather"), new Vector3(0f, -100000f, 0f), Quaternion.identity), typeof(GameObject));
			snowFlakeScript[i] = (DFRR28_14ae0c3a4ed1bb3865dcdb9f978249ee7c3974cb)snowFlake[i].GetComponent(typeof(DFRR28_14ae0c3a4ed1bb3865dcdb9f978249ee7c3974cb));
			snowFlake[i].SetActive(false);
		}
	}

	public static void SpawnRainDrop()
	{
		// Returns without spawning when this class's flag is 0 or the GraphicsOptions field of the
		// same name is false.
		if (DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 == 0 || !GraphicsOptions.DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7) return;
		// Re-fetched on every call while null, so a player that appears later is still found.
		// Without a player, nothing spawns.
		if (!(bool)mainPlayer) mainPlayer = SceneCache.instance.cached_player0;
		if (!(bool)mainPlayer) return;
		// The drop lands in a square around the player: x and z each get an offset from
		// SeededRandom.Rand(-9, 9), and y is fixed at 12. For example, a player at (4, 0, 10) with
		// draws 3 and -5 gives (7, 12, 5).
		float dropX = mainPlayer.transform.position.x + SeededRandom.Rand(-9, 9);
		float dropHeight = 12;
		Vector3 dropPosition = new Vector3(dropX, dropHeight, mainPlayer.transform.position.z + SeededRandom.Rand(-9, 9));
		// Toxic drops are used when the WorldFlags value equals the Keys value; otherwise the
		// normal pool is used.
		if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
		{
			toxicRainDrop[rainDropIndex].transform.position = dropPosition;
			// Activation goes through the cached component, not the GameObject, and Rain() is then
			// called on the same component.
			toxicRainDropScript[rainDropIndex].SetActive(true);
			toxicRainDropScript[rainDropIndex].Rain();
			// Both branches advance and wrap the shared index the same way, so a weather switch
			// carries on from the current slot.
			rainDropIndex++;
			if (rainDropIndex == UnityScript.Lang.Extensions.get_length(toxicRainDrop)) rainDropIndex = 0;
		}
		else
		{
			rainDrop[rainDropIndex].transform.position = dropPosition;
			rainDropScript[rainDropIndex].SetActive(true);
			rainDropScript[rainDropIndex].Rain();
			rainDropIndex++;
			if (rainDropIndex == UnityScript.Lang.Extensions.get_length(rainDrop)) rainDropIndex = 0;
		}
	}

	public static void SpawnSnowFlake()
	{
		if (DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7 == 0 || !GraphicsOptions.DFRR28_c52c044c5d4835f9e46edaf1ae97e0b4339cbdd7) return;
		if (!(bool)mainPlayer) mainPlayer = SceneCache.instance.cached_player0;
		if (!(bool)mainPlayer) return;
		float flakeX = mainPlayer.transform.position.x + SeededRandom.Rand(-9, 9);
		// Flakes start lower than rain, at y = 8, within the same ±9 square around the player.
		float flakeHeight = 8;
		Vector3 flakePosition = new Vector3(flakeX, flakeHeight, mainPlayer.transform.position.z + SeededRandom.Rand(-9, 9));
		// Unlike rain, no call follows activation here.
		snowFlake[snowFlakeIndex].transform.position = flakePosition;
		snowFlakeScript[snowFlakeIndex].SetActive(true);
		snowFlakeIndex++;
		if (snowFlakeIndex == UnityScript.Lang.Extensions.get_length(snowFlake)) snowFlakeIndex = 0;
	}

	public static void DFRR28_eab07acdbd4200ddf8a1fdf33ab75e131d1f7aa9()
	{
	}

	public static void SpawnCosmeticExplosion(Vector3 position, string searchType)
	{
		// Substring checks run in order and the first match wins. A searchType that matches none
		// gets the cryo explosion, and a null searchType throws at Contains.
		if (searchType.Contains(Keys.DFRR28_42b3cda9cc9d9a8dcb82e79d5b24cfff89f17269f())) SpawnCosmeticEasterExplosion(position); else if (searchType.Contains(Keys.DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1cf())) SpawnCosmeticSandExplosion(position); else if (searchType.Contains(Keys.DFRR28_f4d323daa99c78abf4a03cae6caf3f37229833d4f())) SpawnCosmeticHalloweenExplosion(position); else SpawnCosmeticCryoExplosion(position);
	}

	public static void SpawnCosmeticCryoExplosion(Vector3 position)
	{
		// Each cosmetic explosion is a new instance, not taken from a pool, and Explode() is
		// called on it straight away.
		GameObject explosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticCryoExplosion"), position, Quaternion.identity), typeof(GameObject));
		SmallExplosion cosmetic = explosion.GetComponent<SmallExplosion>();
		cosmetic.Explode();
	}

	public static void SpawnCosmeticEasterExplosion(Vector3 position)
	{
		GameObject explosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticEasterExplosion"), position, Quaternion.identity), typeof(GameObject));
		SmallExplosion cosmetic = explosion.GetComponent<SmallExplosion>();
		cosmetic.Explode();
	}

	public static void SpawnCosmeticSandExplosion(Vector3 position)
	{
		GameObject explosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticSandExplosion"), position, Quaternion.identity), typeof(GameObject));
		SmallExplosion cosmetic = explosion.GetComponent<SmallExplosion>();
		cosmetic.Explode();
	}

	public static void SpawnCosmeticHalloweenExplosion(Vector3 position)
	{
		GameObject explosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticHalloweenExplosion"), position, Quaternion.identity), typeof(GameObject));
		SmallExplosion cosmetic = explosion.GetComponent<SmallExplosion>();
		cosmetic.Explode();
	}

	public static void SpawnCosmeticCryostormExplosion(Vector3 position)
	{
		// Rotated 90 degrees about x and 180 about z, with a random yaw from UnityEngine.Random
		// rather than SeededRandom. No component is called and the instance is not returned.
		Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cosmeticCryostormExplosion"), position, Quaternion.Euler(90f, UnityEngine.Random.Range(0f, 360f), 180f)), typeof(GameObject));
	}

	/// <summary>
	/// Every argument arrives boxed and is unboxed or coerced below. Each must hold the type its
	/// field expects, for example Vector3 for position and explodeDirection, float for delay and
	/// int for pNum, or the unbox throws.
	/// </summary>
	public static void SpawnGrenadeExplosion(object position, object delay, object damage, object willGrantExp, object range, object pNum, object memberID, object pvp, object maxDamStamp, object isHeavy, object wSelected, object pWeapon, object isABandit, object elementalType, object elementalAmount, object elementalDuration, object wUniqueAttributes, object explodeAltFire, object explodeDirection, object knockbackSource)
	{
		// The prefab is chosen by a chain of overrides in which the last matching check wins.
		// Heavy replaces the default, the elemental type replaces that, and the two
		// unique-attribute checks come last. For example, a heavy grenade whose attribute matches
		// the second Keys value uses dynamiteGrenadeExplosion.
		object grenadeExplosion = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "grenadeExplosion");
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(isHeavy)) grenadeExplosion = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "heavyGrenadeExplosion");
		if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(elementalType, Keys.DFRR28_27e13960078fcbb29f44f00696373a810f18ae33f()))
		{
			grenadeExplosion = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cryoGrenadeExplosion");
		}
		else if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(elementalType, Keys.DFRR28_0c67bfee289dd9713ddedf9171b0b517d9600724f()))
		{
			grenadeExplosion = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "grenadeSmallExplosion");
		}
		// ContainsKey and the indexer are late-bound calls on wUniqueAttributes. The key is tested
		// first, so the lookup only runs when the key is present.
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[]{Keys.DFRR28_42ff52b56324c4d4a08b3c6e62e0fbc0dbbcfb00f()}, typeof(MonoBehaviour))) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[]{Keys.DFRR28_42ff52b56324c4d4a08b3c6e62e0fbc0dbbcfb00f()}), Keys.DFRR28_3183894eb9cb7984e7fcf162d1ec03b6b9d61089f()))
		{
			grenadeExplosion = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "cryoGrenadeExplosion");
		}
		if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(wUniqueAttributes, "ContainsKey", new object[]{Keys.DFRR28_42ff52b56324c4d4a08b3c6e62e0fbc0dbbcfb00f()}, typeof(MonoBehaviour))) && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(Boo.Lang.Runtime.RuntimeServices.GetSlice(wUniqueAttributes, string.Empty, new object[]{Keys.DFRR28_42ff52b56324c4d4a08b3c6e62e0fbc0dbbcfb00f()}), Keys.DFRR28_1f47fca89241f3b54889f3f80ad2c5a6c8d6182ef()))
		{
			grenadeExplosion = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "dynamiteGrenadeExplosion");
		}
		GameObject grenade = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)grenadeExplosion, (Vector3)position, Quaternion.identity), typeof(GameObject));
		// Smoke follows the graphics setting read at spawn time.
		grenade.GetComponent<Detonator>().SetSmoke(GraphicsOptions.explosionSmoke);
		GrenadeExplosion component = (GrenadeExplosion)grenade.GetComponent(typeof(GrenadeExplosion));
		component.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		component.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		component.willGrantExp = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(willGrantExp);
		component.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		component.explodeAltFire = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(explodeAltFire);
		component.explodeDirection = (Vector3)explodeDirection;
		component.memberID = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(memberID);
		component.playerNum = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pNum);
		component.pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(pvp);
		component.maxDamStamp = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(maxDamStamp);
		component.wSelected = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(wSelected);
		object weapon = pWeapon;
		if (!(pWeapon is Weapon)) weapon = Boo.Lang.Runtime.RuntimeServices.Coerce(weapon, typeof(Weapon));
		component.pWeapon = (Weapon)weapon;
		// This call runs with arguments 0, 0 before isABandit, the knockback multiplier, the
		// elemental values and the unique attributes are assigned. Whatever it does, it sees the
		// values those fields held beforehand.
		component.DFRR28_02e3c0a0414495f25fb06fb39d4cfb3ed51a08e3(0, 0);
		component.isABandit = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(isABandit);
		// knockbackSource passes through a late-bound call to SecureValue.Restore, and the result
		// is unboxed to a float.
		component.gKnockbackMulti = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.Invoke(typeof(SecureValue), "Restore", new object[]{knockbackSource}, typeof(MonoBehaviour)));
		object elementalTypeName = elementalType;
		// Non-string elemental types are coerced to string. pWeapon and the attribute dictionary
		// are handled by the same check-then-coerce pattern.
		if (!(elementalType is string)) elementalTypeName = Boo.Lang.Runtime.RuntimeServices.Coerce(elementalTypeName, typeof(string));
		component.wElementalType = (string)elementalTypeName;
		component.wElementalAmount = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalAmount);
		component.wElementalDuration = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(elementalDuration);
		object uniqueAttributes = wUniqueAttributes;
		if (!(wUniqueAttributes is System.Collections.Generic.Dictionary<string, string>)) uniqueAttributes = Boo.Lang.Runtime.RuntimeServices.Coerce(uniqueAttributes, typeof(System.Collections.Generic.Dictionary<string, string>));
		component.wUniqueAttributes = (System.Collections.Generic.Dictionary<string, string>)uniqueAttributes;
	}

	public static void DFRR28_f4a1d173593309e1e7aca0417ef50532891d8ad6()
	{
	}

	public static void SpawnBloodExplosion(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler)
	{
		// The three spawners here differ only in prefab name. Each lifts the spawn point by 2
		// units through a late-bound Vector3 addition, so position (3, 0, 7) becomes (3, 2, 7).
		GameObject bloodExplosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "bloodExplosion"), (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new Vector3(0f, 2f, 0f)), Quaternion.identity), typeof(GameObject));
		bloodExplosion.GetComponent<Detonator>().SetSmoke(GraphicsOptions.explosionSmoke);
		// Every field is assigned before TriggerExplosion(0, 0) runs, unlike the grenade path.
		DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a component = (DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a)bloodExplosion.GetComponent(typeof(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a));
		component.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		component.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		component.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		component.explosionEnemyHandlerComponent = enemyHandler;
		component.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
		component.TriggerExplosion(0, 0);
	}

	public static void SpawnWinterBloodExplosion(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler)
	{
		GameObject winterExplosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "winterBloodExplosion"), (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new Vector3(0f, 2f, 0f)), Quaternion.identity), typeof(GameObject));
		winterExplosion.GetComponent<Detonator>().SetSmoke(GraphicsOptions.explosionSmoke);
		DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a component = (DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a)winterExplosion.GetComponent(typeof(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a));
		component.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		component.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		component.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		component.explosionEnemyHandlerComponent = enemyHandler;
		component.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
		component.TriggerExplosion(0, 0);
	}

	public static void SpawnScreamExplosion(object position, object delay, object damage, object range, object damagesInfected, EnemyRoot enemyHandler)
	{
		GameObject screamExplosion = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "screamExplosion"), (Vector3)Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", position, new Vector3(0f, 2f, 0f)), Quaternion.identity), typeof(GameObject));
		screamExplosion.GetComponent<Detonator>().SetSmoke(GraphicsOptions.explosionSmoke);
		DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a mainComponent = (DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a)screamExplosion.GetComponent(typeof(DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a));
		mainComponent.explosionDelayTime = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(delay);
		mainComponent.explosionDamage = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(damage);
		mainComponent.explosionRange = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(range);
		mainComponent.explosionEnemyHandlerComponent = enemyHandler;
		mainComponent.explosionDamagesInfected = Boo.Lang.Runtime.RuntimeServices.UnboxBoolean(damagesInfected);
		mainComponent.TriggerExplosion(0, 0);
	}

	public static void DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(Vector3 position, Quaternion rotation, int crit, bool flag)
	{
		// The four-argument form passes range 1, which gives a spread of 0.1 below.
		DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(position, rotation, crit, flag, 1f);
	}

	public static void DFRR28_5884e888bc74cd3f5c7398f3d94ace63978731ac(Vector3 position, Quaternion rotation, int crit, bool flag, float range)
	{
		// When blood effects are off, nothing happens, not even the timestamp update.
		if (!GraphicsOptions.bloodEffects) return;
		// Each axis offset is Rand(1, 10) * spread - 5 * spread. With range 1 the spread is 0.1,
		// so a draw of 1 gives -0.4 and a draw of 10 gives +0.5.
		float spread = range / 10f;
		lastBloodSprayTime = UnityEngine.Time.realtimeSinceStartup;
		int sprayCount = 1;
		// Only a crit value of exactly 1 adds sprays, and the int cast truncates the float
		// returned by Rand(3, 4).
		if (crit == 1)
		{
			sprayCount = (int)SeededRandom.Rand(3, 4);
		}
		// spray counts from 1, so SetDelay receives 1, 2, 3 and so on, staggering the emitters.
		// Only the first spray passes true to Emit.
		for (int spray = 1; spray <= sprayCount; spray++)
		{
			Vector3 sprayPosition = new Vector3(position.x + SeededRandom.Rand(1, 10) * spread - 5 * spread, position.y + SeededRandom.Rand(1, 10) * spread - 5 * spread, position.z + SeededRandom.Rand(1, 10) * spread - 5 * spread);
			// Each spray takes the next emitter slot. With 30 slots, calls that arrive faster than
			// emitters finish restart ones still playing.
			bloodEmitter[bloodEmitterIndex].SetActive(true);
			bloodEmitter[bloodEmitterIndex].transform.position = sprayPosition;
			bloodEmitter[bloodEmitterIndex].transform.rotation = rotation;
			bloodEmitterEffect[bloodEmitterIndex].SetDelay((float)spray);
			bloodEmitterEffect[bloodEmitterIndex].StartCoroutine(bloodEmitterEffect[bloodEmitterIndex].Emit(spray == 1));
			bloodEmitterIndex++;
			if (bloodEmitterIndex == UnityScript.Lang.Extensions.get_length(bloodEmitter)) bloodEmitterIndex = 0;
			// Only the first spray of a call places a decal. Its rotation is flattened: pitch and
			// roll are set to 0 and yaw is drawn from Rand(1, 360). rotation is a by-value
			// parameter, so the caller's value is untouched, but later sprays in the same call use
			// this flattened rotation.
			if (spray == 1)
			{
				Vector3 euler = rotation.eulerAngles;
				euler.x = 0;
				rotation.eulerAngles = euler;
				float decalYaw = SeededRandom.Rand(1, 360);
				euler = rotation.eulerAngles;
				euler.y = decalYaw;
				rotation.eulerAngles = euler;
				euler = rotation.eulerAngles;
				euler.z = 0;
				rotation.eulerAngles = euler;
				bloodDecalTimeout[bloodDecalIndex].SetActive(true);
				// The decal goes at y = 0 under the spray point and is activated through its
				// QuadTimeout. ResetTimer then restarts the countdown for a reused slot.
				bloodDecal[bloodDecalIndex].transform.position = new Vector3(sprayPosition.x, 0f, sprayPosition.z);
				bloodDecal[bloodDecalIndex].transform.rotation = rotation;
				bloodDecalTimeout[bloodDecalIndex].ResetTimer();
				bloodDecalIndex++;
				if (bloodDecalIndex == UnityScript.Lang.Extensions.get_length(bloodDecal)) bloodDecalIndex = 0;
			}
		}
	}

	public static void SpawnWideBloodSpray(Vector3 position, Quaternion rotation, int crit, bool flag, float range)
	{
		if (!GraphicsOptions.bloodEffects) return;
		// Same flow as the narrow spray with a wider box. Spread is range / 5 and each offset is
		// Rand(1, 15) * spread - 7 * spread, so range 5 gives spread 1 and offsets of -6 and +8
		// for draws of 1 and 15.
		float spread = range / 5f;
		lastBloodSprayTime = UnityEngine.Time.realtimeSinceStartup;
		int sprayCount = 1;
		if (crit == 1)
		{
			// A crit makes 10 to 15 sprays, up to half of the 30-slot emitter ring in a single
			// call.
			sprayCount = (int)SeededRandom.Rand(10, 15);
		}
		for (int spray = 1; spray <= sprayCount; spray++)
		{
			Vector3 sprayPosition = new Vector3(position.x + SeededRandom.Rand(1, 15) * spread - 7 * spread, position.y + SeededRandom.Rand(1, 15) * spread - 7 * spread, position.z + SeededRandom.Rand(1, 15) * spread - 7 * spread);
			bloodEmitter[bloodEmitterIndex].SetActive(true);
			bloodEmitter[bloodEmitterIndex].transform.position = sprayPosition;
			bloodEmitter[bloodEmitterIndex].transform.rotation = rotation;
			bloodEmitterEffect[bloodEmitterIndex].SetDelay((float)spray);
			bloodEmitterEffect[bloodEmitterIndex].StartCoroutine(bloodEmitterEffect[bloodEmitterIndex].Emit(spray == 1));
			bloodEmitterIndex++;
			if (bloodEmitterIndex == UnityScript.Lang.Extensions.get_length(bloodEmitter)) bloodEmitterIndex = 0;
			if (spray == 1)
			{
				Vector3 euler = rotation.eulerAngles;
				euler.x = 0;
				rotation.eulerAngles = euler;
				float decalYaw = SeededRandom.Rand(1, 360);
				euler = rotation.eulerAngles;
				euler.y = decalYaw;
				rotation.eulerAngles = euler;
				euler = rotation.eulerAngles;
				euler.z = 0;
				rotation.eulerAngles = euler;
				bloodDecalTimeout[bloodDecalIndex].SetActive(true);
				bloodDecal[bloodDecalIndex].transform.position = new Vector3(sprayPosition.x, 0f, sprayPosition.z);
				bloodDecal[bloodDecalIndex].transform.rotation = rotation;
				bloodDecalTimeout[bloodDecalIndex].ResetTimer();
				bloodDecalIndex++;
				if (bloodDecalIndex == UnityScript.Lang.Extensions.get_length(bloodDecal)) bloodDecalIndex = 0;
			}
		}
	}

	public static DFRR28_164fd89a628133cb4d6f0ed56b118f9e4a16b749 SpawnShotFlash(GameObject obj, float width, float length)
	{
		object flashPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "shotFlash");
		// Created at the origin with obj's rotation, then scaled with width on x and y and length
		// on z, then moved to obj's world position.
		GameObject flash = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)flashPrefab, new Vector3(0f, 0f, 0f), obj.transform.rotation), typeof(GameObject));
		Vector3 scale = flash.transform.localScale;
		scale.x = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.y = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.z = length;
		flash.transform.localScale = scale;
		flash.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
		// Setting parent keeps the world pose set above, so the flash follows obj from then on
		// while keeping its world size.
		flash.transform.parent = obj.transform;
		return flash.GetComponent<DFRR28_164fd89a628133cb4d6f0ed56b118f9e4a16b749>();
	}

	public static DFRR28_164fd89a628133cb4d6f0ed56b118f9e4a16b749 SpawnFrostShotFlash(GameObject obj, float width, float length)
	{
		object flashPrefab = UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "shotFlashFrost");
		GameObject flash = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)flashPrefab, new Vector3(0f, 0f, 0f), obj.transform.rotation), typeof(GameObject));
		Vector3 scale = flash.transform.localScale;
		scale.x = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.y = width;
		flash.transform.localScale = scale;
		scale = flash.transform.localScale;
		scale.z = length;
		flash.transform.localScale = scale;
		flash.transform.position = new Vector3(obj.transform.position.x, obj.transform.position.y, obj.transform.position.z);
		flash.transform.parent = obj.transform;
		return flash.GetComponent<DFRR28_164fd89a628133cb4d6f0ed56b118f9e4a16b749>();
	}

	public static DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274 SpawnSmokeSystem(Transform origin)
	{
		// This variant starts at origin's position with identity rotation and returns the
		// component, not the GameObject.
		GameObject smoke = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "smokeSystemPrefab"), origin.position, Quaternion.identity), typeof(GameObject));
		Transform smokeTransform = smoke.transform;
		smokeTransform.position = origin.position;
		return smoke.GetComponent<DFRR28_a1a6378bcf24d8b37a13ab4c94c69b8740768274>();
	}

	public static GameObject SpawnBloodSmoke(Transform origin)
	{
		GameObject bloodSmoke = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "bloodSmokePrefab"), origin.position, Quaternion.identity), typeof(GameObject));
		Transform smokeTransform = bloodSmoke.transform;
		smokeTransform.position = origin.position;
		return bloodSmoke;
	}

	public static GameObject SpawnSmokeSystemObject(GameObject source)
	{
		// This variant copies source's rotation. The position is copied by value and the smoke is
		// not parented, so it does not follow source.
		GameObject smoke = (GameObject)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityEngine.Object.Instantiate((UnityEngine.Object)UnityScript.Lang.UnityRuntimeServices.GetProperty(effectManifest, "smokeSystemPrefab"), new Vector3(0f, 0f, 0f), source.transform.rotation), typeof(GameObject));
		smoke.transform.position = new Vector3(source.transform.position.x, source.transform.position.y, source.transform.position.z);
		return smoke;
	}

	public static void ShowDamageNumber(int playerNum, Vector3 screenPosition, float damageValue, Vector3 damageDirection, int damageType)
	{
		// Numbers show only for player 0 and only when both singletons exist, so the call does
		// nothing rather than throw when either is absent.
		if (playerNum == 0 && SettingsManager.instance != null && ObjectPooling.instance != null && SettingsManager.instance.damageNumbersOn)
		{
			// A null result from the pool means this number is simply not shown.
			DamagePopup damageNumber = ObjectPooling.instance.TakeDamageNumber();
			if (damageNumber != null)
			{
				// The fields are filled before Setup(damageType), which runs last.
				damageNumber.gameObject.SetActive(true);
				damageNumber.screenPosition = screenPosition;
				damageNumber.damageValue = damageValue;
				damageNumber.damageDirection = damageDirection;
				damageNumber.Setup(damageType);
			}
		}
	}

	public static void ShowTracer(int playerNum, Vector3 start, Vector3 end, float duration, Color tracerStartColor, Color tracerEndColor)
	{
		// Convenience overload that passes a null locked origin.
		ShowTracer(playerNum, start, end, duration, tracerStartColor, tracerEndColor, (Transform)null);
	}

	public static void ShowTracer(int playerNum, Vector3 start, Vector3 end, float duration, Color tracerStartColor, Color tracerEndColor, Transform lockedOrigin)
	{
		// Same gate as damage numbers but checked on tracersOn, and a null pooled tracer is
		// skipped.
		if (playerNum == 0 && ObjectPooling.instance != null && SettingsManager.instance != null && SettingsManager.instance.tracersOn)
		{
			Assets.Scripts.BulletTracer tracer = ObjectPooling.instance.TakeTracer();
			if (tracer != null)
			{
				tracer.gameObject.SetActive(true);
				tracer.CalculateTracerEndpoint(start, end, duration, tracerStartColor, tracerEndColor, lockedOrigin);
			}
		}
	}

	public static void PlaceCrossbowBolt(object shotType, object hitCollider, object hitPoint, object direction, object weaponName)
	{
		// Runs only when shotType equals 1 and the collider lacks the first Keys tag. The tag test
		// is a late-bound CompareTag call on hitCollider.
		if (ObjectPooling.instance != null && Boo.Lang.Runtime.RuntimeServices.EqualityOperator(shotType, 1) && !Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[]{Keys.DFRR28_3f66346cfab2fb4100dd514efacd15fe26aaa38df()}, typeof(MonoBehaviour))))
		{
			GameObject bolt = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.crossbowBoltPool, ObjectPooling.instance.crossbowBoltPrefab, ObjectPooling.instance.crossbowBoltPoolHolder);
			// A weapon name that starts with the Keys string (IndexOf returns 0) takes its bolt
			// from the flaming pool instead.
			if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(UnityScript.Lang.UnityRuntimeServices.Invoke(weaponName, "IndexOf", new object[]{Keys.DFRR28_ff3dab80c48d2b1169bd8016253b9c50fe74fdd4f(), 0}, typeof(MonoBehaviour)), 0))
			{
				bolt = ObjectPooling.instance.TakeFromPool(ObjectPooling.instance.crossbowBoltFlamingPool, ObjectPooling.instance.crossbowBoltFlamingPrefab, ObjectPooling.instance.crossbowBoltFlamingPoolHolder);
			}
			if (bolt != null)
			{
				bolt.gameObject.SetActive(true);
				// The TimedDeactivate component is looked up by name, and its totalLifetimeSeconds
				// is set to 5 through a late-bound property write.
				Boo.Lang.Runtime.RuntimeServices.SetProperty(bolt.gameObject.GetComponent("TimedDeactivate"), "totalLifetimeSeconds", 5f);
				// A head tag also counts as a character hit, so head hits go through both the
				// attach step and the character step below.
				bool hitHead = false;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[]{Keys.DFRR28_1eed6684262e53016fbe072b1210a1efb54615a0f()}, typeof(MonoBehaviour))))
				{
					hitHead = true;
				}
				bool hitCharacter = false;
				if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[]{Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()}, typeof(MonoBehaviour))) || hitHead)
				{
					hitCharacter = true;
				}
				object boltPosition;
				// Character hits and colliders with the third tag get the bolt parented. It goes
				// to the collider's transform, or for head hits to that transform's parent.
				if (hitCharacter || Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.Invoke(hitCollider, "CompareTag", new object[]{Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()}, typeof(MonoBehaviour))))
				{
					bolt.transform.parent = (Transform)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "gameObject"), "transform"), typeof(Transform));
					if (hitHead)
					{
						bolt.transform.parent = (Transform)Boo.Lang.Runtime.RuntimeServices.Coerce(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "gameObject"), "transform"), "parent"), typeof(Transform));
					}
					// Attached bolts are rescaled to (1.5, 1.5, 1.6).
					bolt.transform.localScale = new Vector3(1.5f, 1.5f, 1.6f);
					// With n as the normalized direction, hitPoint - n * -d moves the bolt d units
					// forward along the shot. d is 0.2 for attached bolts and 0.32 otherwise, and
					// head hits use 1.3, overriding both. For example, hitPoint (0, 1, 0) with
					// direction (0, 0, 4) gives n = (0, 0, 1), and a plain hit lands at (0, 1,
					// 0.32).
					boltPosition = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), -0.2f));
				}
				else
				{
					boltPosition = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), -0.32f));
				}
				if (hitHead)
				{
					boltPosition = Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Subtraction", hitPoint, Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Multiply", UnityScript.Lang.UnityRuntimeServices.GetProperty(direction, "normalized"), -1.3f));
				}
				// y is raised by 0.35, so the example above ends at (0, 1.35, 0.32).
				bolt.transform.position = new Vector3(Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "x")), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_Addition", UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "y"), 0.35f)), Boo.Lang.Runtime.RuntimeServices.UnboxSingle(UnityScript.Lang.UnityRuntimeServices.GetProperty(boltPosition, "z")));
				// LookRotation faces the shot direction, then zeroing the quaternion's x and z
				// components leaves only its y and w parts.
				Quaternion boltRotation = Quaternion.LookRotation((Vector3)direction, Vector3.up);
				boltRotation.x = 0;
				boltRotation.z = 0;
				bolt.transform.rotation = boltRotation;
				// For character hits, the bolt is added to the boltsInsideOfMe list of the
				// EnemyHealth found on the collider's root object, through late-bound calls.
				if (hitCharacter)
				{
					if (Boo.Lang.Runtime.RuntimeServices.ToBool(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "transform"), "parent")))
					{
						UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "transform"), "root"), "gameObject"), "GetComponent", new object[]{typeof(EnemyHealth)}, typeof(MonoBehaviour)), "boltsInsideOfMe"), "Add", new object[]{bolt}, typeof(MonoBehaviour));
					}
					else
					{
						UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.Invoke(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(UnityScript.Lang.UnityRuntimeServices.GetProperty(hitCollider, "transform"), "root"), "gameObject"), "GetComponent", new object[]{typeof(EnemyHealth)}, typeof(MonoBehaviour)), "boltsInsideOfMe"), "Add", new object[]{bolt}, typeof(MonoBehaviour));
					}
					// Character-attached bolts then have their world y fixed at 1.8, replacing the
					// raised hit height.
					bolt.transform.position = new Vector3(bolt.transform.position.x, 1.8f, bolt.transform.position.z);
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
