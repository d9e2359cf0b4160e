/*
 * Collects the objects a short-lived weapon hitbox touches and resolves them once when its frame
 * countdown ends. Awake hides the object until something activates it. While it overlaps
 * colliders, trigger contacts fill two parallel lists: the touched objects and a flag per object
 * that is true for player ships and false for the other tagged targets. Each physics step counts
 * down activeFrames, and when it runs out ApplyHit consumes those lists before ClearTargets
 * empties them and the hitbox hides again.
 */
using UnityEngine;
using System.Linq;
using UnityEngine.UI;

public partial class WeaponHitBox : MonoBehaviour {
	/// <summary>
	/// Writes the seven parts into the first seven slots of a shared static array and joins them in
	/// order with no separator, so each call overwrites what the previous call left there.
	/// </summary>
	public static string DFRR28_380232530fcec3958b9029040f6668e3a2df7a66(string part1, string part2, string part3, string part4, string part5, string part6, string part7) { float noise = 138.75f; DFRR28_cc6f000a051db5264346a86a0644473fe971641e[0] = part1; DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = 24.75f; DFRR28_cc6f000a051db5264346a86a0644473fe971641e[1] = part2; DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd = (int)(DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 - DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22); DFRR28_cc6f000a051db5264346a86a0644473fe971641e[2] = part3; DFRR28_584e4da2c50cf0f90ad9e567a04eb68ab4806580 = 94.5f; DFRR28_cc6f000a051db5264346a86a0644473fe971641e[3] = part4; DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 = 186f; DFRR28_cc6f000a051db5264346a86a0644473fe971641e[4] = part5; DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 = 89 + DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a; DFRR28_cc6f000a051db5264346a86a0644473fe971641e[5] = part6; DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = (int)noise; DFRR28_cc6f000a051db5264346a86a0644473fe971641e[6] = part7; DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a = 50 + DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757; string joined = string.Join(string.Empty, DFRR28_cc6f000a051db5264346a86a0644473fe971641e, 0, 7); DFRR28_bc1fc39bdd053d76ac0759217ffbdb6991c62e79 = 123f; return joined; }
	/// <summary>
	/// Takes the PvP mode as a boxed value and stores it as an int; it is later passed to
	/// NetworkSettings.CanAttack.
	/// </summary>
	public virtual void DFRR28_b78cdbd2e761c3eb16deff0652b49b6ed95bf719(object temp) { pvpStatus = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp); DFRR28_a6ef9b5a671e505e46e6dd61ed9bc4e1c7a91198 = 45 + DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b; }
	/// <summary>
	/// Saves the starting local scale and position before any activation can change the transform.
	/// </summary>
	public virtual void Awake() { gameObject.SetActive(false); DFRR28_66cde5adf58ed26025e977f3d80feb77a24f0b9d += DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a; gameObject.layer = 10; DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 = 14.25f; startScale = transform.localScale; DFRR28_f0c495ab86681eb71c4c74193c6cfae2aed669ca = DFRR28_d8b1e23ab3f2e9e1a741f219e60ffec4130ba757 + DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd; startPosition = transform.localPosition; DFRR28_af185a621930d07eac83a70cd99df51960a06b20 = 17.25f; }
	public virtual void FixedUpdate() { float noise = -18f; TickLifetime(); DFRR28_fd88e52d216ab7b7b82844ad64c229103551b91a = (int)noise; }
	/// <summary>
	/// With activeFrames set to 3, the third physics step brings it to 0, applies hits, then clears
	/// targets. Hits must come first, because clearing discards the collected targets.
	/// </summary>
	private void TickLifetime() { float noise = -70.5f; bool expectedActive = true; activeFrames--; DFRR28_1a08ccdfdbce71a5215171345513d82baa106314 = (int)noise; if (activeFrames <= 0) { if (gameObject.activeSelf == expectedActive) { ApplyHit(); DFRR28_b36a1d9c6042cb7fef029c1b093e2753b95b0957 = 83f; ClearTargets(); DFRR28_6b73c60e1c2dab77a82dffb69e34495212332237 = 37.75f; } gameObject.SetActive(false); DFRR28_630e6e060e3c94e571589bc4b73f03841407715b = 18; } }
	/// <summary>
	/// Unity calls this on every physics step for each overlapping collider, so the same object
	/// arrives many times.
	/// </summary>
	public virtual void OnTriggerStay(UnityEngine.Collider other) { HandleTriggerContact(other); DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = (int)(25.5f + DFRR28_fc8b6df1e84a4637645427b0281c427ae0e2aabd); }
	/// <summary>
	/// Each object is recorded once, with its flag added at the same time so both lists stay
	/// index-aligned. Ships are skipped when their transform is this hitbox's grandparent, which
	/// must exist when that check runs.
	/// </summary>
	private void HandleTriggerContact(Collider other) { float noiseA = -82.75f; float noiseB = -56f; float noiseC = 9f; GameObject touched = other.gameObject; if (other.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()) && !other.isTrigger) { if (!DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(touched)) { DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(touched); DFRR28_502aefe9e57fe495bef23a1b0dc65270d56cf8ae = (int)noiseA; DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(false); DFRR28_2a363d0e1796e5e1e97ed86e883c07b12dea2c0b = (int)noiseB; } } else if (other.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !other.isTrigger && touched.transform != gameObject.transform.parent.parent) { PlayerHandler ship = (PlayerHandler)other.gameObject.GetComponent(typeof(PlayerHandler)); if (NetworkSettings.CanAttack(ship, pvpStatus, playerNum) && !DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Contains(touched)) { DFRR28_1d3f7061e133d3d443c0429cf544932928abae38.Add(touched); DFRR28_31247afb4b7509d7e660e287bf15ef33b2ec6f22 = 56; DFRR28_647d826174d8cc5d1d552b37222d7b7407f1d9a5.Add(true); DFRR28_b63765eb8d48c4e97ae5e6331ff8535bf41bf51b = (int)noiseC; } } }
}
