/*
 * Coroutine state machines for a loading object. fl loads a scene additively, optionally adds four
 * more scenes and lays them out, waits for loading to finish, and prepares the loaded root. It
 * then rebuilds map tiles and chains into PlacePlayerRoutine and FillAreaRoutine before setting
 * frame-time and exterior-curve options. fo clears the previous pool of event boxes, spawns a
 * batch from a prefab chosen by a saved key, activates a random subset and keeps a small inactive
 * pool. fq only captures arguments for another enumerator. Each MoveNext switches on _state:
 * default is the first call, state 1 means finished, and Yield or YieldDefault stores the next
 * state before returning true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;
using Boo.Lang.Runtime;
using UnityScript.Lang;
using System.Collections;
using System.Collections.Generic;
public partial class DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b : LoadingObject {


	/// <summary>
	/// Generator that captures the scene-load arguments and creates a fresh SceneLoadEnumerator for
	/// each enumeration, so every run starts at the first state.
	/// </summary>
	[System.Serializable]
	internal sealed class fl : Boo.Lang.GenericGenerator<UnityEngine.Coroutine>
	{
		/// <summary>
		/// Boxed grid coordinate; unboxed as an int when it is passed to FillAreaRoutine.
		/// </summary>
		internal object x;

		internal object y;

		internal string sceneName;

		/// <summary>
		/// Boxed angle in degrees. The loaded root is turned only when this does not equal a boxed
		/// 0, and it is unboxed as a float for the turn.
		/// </summary>
		internal object rotation;

		internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self;

		/// <summary>
		/// Only stores the arguments. Nothing is loaded until the enumerator is driven.
		/// </summary>
		public fl(object x, object y, string sceneName, object rotation, DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
		{
			this.x = x;
			this.y = y;
			this.sceneName = sceneName;
			this.rotation = rotation;
			self = self_;
		}

		public override System.Collections.Generic.IEnumerator<UnityEngine.Coroutine> GetEnumerator()
		{
			return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fl.SceneLoadEnumerator(x, y, sceneName, rotation, self);
		}

		/// <summary>
		/// Holds the locals of the scene-load coroutine as fields so they survive between frames
		/// while _state selects where to resume.
		/// </summary>
		[Serializable()]
		internal sealed class SceneLoadEnumerator : Boo.Lang.GenericGeneratorEnumerator<UnityEngine.Coroutine>, System.Collections.IEnumerator
		{
			/// <summary>
			/// These four objects are looked up by name in state 2 and placed in a two-by-two
			/// layout. They are kept only as references and are not used after that state.
			/// </summary>
			internal GameObject firstPart;

			internal GameObject secondPart;

			internal GameObject thirdPart;

			internal GameObject fourthPart;

			/// <summary>
			/// Root object of the loaded scene. It is cleared before state 3 and set there by a
			/// name lookup.
			/// </summary>
			internal GameObject loadedRoot;

			/// <summary>
			/// Saved count read from SecureValue in state 4 and passed as the last FillAreaRoutine
			/// argument, but only on the path where the world flag is off.
			/// </summary>
			internal int savedCount;

			internal object x;

			internal object y;

			internal string sceneName;

			internal object rotation;

			internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self;

			public SceneLoadEnumerator(object x, object y, string sceneName, object rotation, DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
			{
				this.x = x;
				this.y = y;
				this.sceneName = sceneName;
				this.rotation = rotation;
				self = self_;
			}

			/// <summary>
			/// States run in order: first call, then optionally 2, then 3 (repeated while loading),
			/// then 4, then 5 or 6. The enumerator ends through state 1.
			/// </summary>
			public override bool MoveNext()
			{
				const float b = 167.25f;

				const float c = 20f;
				switch (_state)
				{
					default:
					{
						// Records the requested scene on the owner before anything loads, so the
						// owner knows it even while loading is still running.
						self.loadedSceneName = sceneName;
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_a41fa444173dbe5e6d26d2a64f4c78c659285908 = -46;
						// Additive loading keeps the objects that already exist and adds the new
						// scene's objects to them.
						UnityEngine.Application.LoadLevelAdditive(sceneName);
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int)(b);
						// The four extra scenes load only when the world flag is set and the
						// requested scene matches a specific key. Otherwise the routine goes
						// straight to waiting in state 3.
						if (!(WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 && sceneName == Keys.DFRR28_46362bd62c88122b4b1b749624478b54a21a82a4f()))
						{
							loadedRoot = null;
							return YieldDefault(3);
						}
						// Four more scenes are queued additively in the same frame. Returning
						// state 2 resumes the next frame to position their roots.
						UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_56073b89eb1b51257a1cae8c8332f8b853f33755f());
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_79c7c3cb0016d52ece4f15ccd0c13a47e3b8989b = 73.75f;
						UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_027c97ad85a78700f724190dc0aa7c7bdb0cf9fbf());
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 57 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece;
						UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_858e505a2317a16fd1efed60d866c9a295240097f());
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 66;
						UnityEngine.Application.LoadLevelAdditive(Keys.DFRR28_d2be52c52e5b999fd95506f081afd356845f37a0f());
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_75f1971abb08f7164ea46c5eeaa12d5dcc98620a = -10;
						return YieldDefault(2);
					}
					case 1:
					{
						return false;
					}
					case 2:
					{
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_f3f25e1e609d1cf5735cd974818d9485c8d509e4 = (int)(38 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_61853169b35efa3f2349491ffb29e00456e766f2);
						// The parts are moved only if loading has already finished when this state
						// runs. If it is still loading, this state moves nothing and goes on to
						// state 3.
						if (!UnityEngine.Application.isLoadingLevel)
						{
							firstPart = UnityEngine.GameObject.Find(Keys.DFRR28_9acafa702d5b8892b7154105ede8eff56efc1d7ef());
							// Casting a Unity object to bool is false for both null and destroyed
							// objects, so a part whose scene lacks that object is skipped.
							if ((bool)firstPart)
							{
								// The four positions form two columns (x near 67 and near 137) and
								// two rows (z near 135 and near 62), all at a height of 0.03.
								firstPart.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 135.4f);
								DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 70 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf;
							}
							secondPart = UnityEngine.GameObject.Find(Keys.DFRR28_b2b94e31f592a0d28e80397654b2d6bdb8f69454f());
							if ((bool)secondPart)
							{
								secondPart.transform.position = new UnityEngine.Vector3(139.4f, 0.03f, 135.7f);
								DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e = (int)(48f + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a);
							}
							thirdPart = UnityEngine.GameObject.Find(Keys.DFRR28_54da706c1e414659614afa164575b325e762c7f4f());
							if ((bool)thirdPart)
							{
								thirdPart.transform.position = new UnityEngine.Vector3(67.4f, 0.03f, 63.7f);
								DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e3b794c6e772ae91269c6ddbe9fa1a205c77dbd2;
							}
							fourthPart = UnityEngine.GameObject.Find(Keys.DFRR28_6cbf0161f257eda31ec4757398391721f63a64e9f());
							if ((bool)fourthPart)
							{
								fourthPart.transform.position = new UnityEngine.Vector3(136.4f, 0.03f, 61f);
								DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = 41f + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
							}
						}
						loadedRoot = null;
						return YieldDefault(3);
					}
					case 3:
					{
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = (int)(c);
						// Yielding state 3 again re-enters this state on the next frame, so the
						// routine polls once per frame until Unity reports that loading has
						// finished.
						if (UnityEngine.Application.isLoadingLevel)
						{
							return YieldDefault(3);
						}
						// The root is found only after loading completes, then renamed and
						// retagged so later lookups use the new name and tag.
						loadedRoot = UnityEngine.GameObject.Find(Keys.DFRR28_ba022fbb5fab428ce6a464f93412c39b462a0825f());
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)(77.75f + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5);
						if (loadedRoot != null)
						{
							loadedRoot.name = Keys.DFRR28_8f50b12d5737030a430240714a8ca2cda32ff301f();
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_64159ca7026420a1832ba5ceba26fb278bdb293b - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_ede433c19da8223dbd26293f0b306432c00875ce;
							loadedRoot.tag = Keys.DFRR28_43713d3deea7c1e0caa4ce454065d03799fde7e9f();
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_7fe9c890ee70836c14c86f42cc5132cf1766c709 = -79.75f;
						}
						// The turn is about the vertical axis through (100.6, 0, 100.1). For
						// example, a rotation of 90 swings the root a quarter turn around that
						// point, and a rotation of 0 leaves it as loaded.
						if (loadedRoot != null && !Boo.Lang.Runtime.RuntimeServices.EqualityOperator(rotation, (object)(0)))
						{
							loadedRoot.transform.RotateAround(new UnityEngine.Vector3(100.6f, 0f, 100.1f), UnityEngine.Vector3.up, Boo.Lang.Runtime.RuntimeServices.UnboxSingle(rotation));
						}
						if (!WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
						{
							EventSettings.DFRR28_236c4ef3816e9fecf06bbf3adbb20e3fa02a4d1c();
						}
						// Clears the owner's minimap flag before the map tiles are rebuilt from
						// the newly loaded scene.
						self.madeMinimapTexture = false;
						GameSession.BuildMapTiles();
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6084c3c09fe8b1e4edf67d2f6d3b7804f61eb8cf = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_ede433c19da8223dbd26293f0b306432c00875ce - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e89b5a11f6463ede1e9e4b28fea38806fa801596;
						// When this enumerator runs under StartCoroutine, yielding the returned
						// Coroutine suspends it until PlacePlayerRoutine finishes, then resumes it
						// at state 4.
						return Yield(4, self.StartCoroutine_Auto(self.PlacePlayerRoutine((object)(true))));
					}
					case 4:
					{
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 98 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_31c10a32e6a58843b0fbad655f9a2c02f00fe1dd;
						// Both branches fill the area at (x, y) and wait for it. With the flag
						// set, the fill gets the options false, true, true, false and a count of
						// 0. Otherwise it gets false, false, true, true and the saved count.
						if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
						{
							return Yield(5, self.StartCoroutine_Auto(self.FillAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), (object)(false), (object)(true), (object)(true), (object)(false), (object)(0))));
						}
						savedCount = UnityScript.Lang.UnityBuiltins.parseInt(SecureValue.GetSavedValue(Keys.DFRR28_8395f8afacc4c8f559f72e2f077f7a48b7219c1bf()));
						return Yield(6, self.StartCoroutine_Auto(self.FillAreaRoutine(Boo.Lang.Runtime.RuntimeServices.UnboxInt32(x), Boo.Lang.Runtime.RuntimeServices.UnboxInt32(y), (object)(false), (object)(false), (object)(true), (object)(true), (object)(savedCount))));
					}
					// Both fill paths meet here. The same world flag then chooses the frame cap
					// and the exterior-curve options.
					case 5:
					case 6:
					{
						if (WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9)
						{
							// With the flag set, frame steps are capped at 0.33 s, and
							// BarricadeStore receives a plain value and a protected copy each for
							// 1 and for 0.1.
							UnityEngine.Time.maximumDeltaTime = 0.33f;
							GameSession.DFRR28_456c6f777efab822f972d81a4ac005320d0c462e = true;
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_9e1a21d816ed2cd43aa3324ca70cbcf8c244ecc6 = 69f;
							BarricadeStore.DFRR28_33bcb63a7d0ae8eb441786217af8afa7ed959191 = Boo.Lang.Runtime.RuntimeServices.UnboxInt32(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(1));
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = -27.25f;
							BarricadeStore.DFRR28_26a79b0fb39db433aa87e816601a803d4650d466 = SecureValue.Protect(1);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_f12cbb6d4bc60f0dd8b93eba63fba07e82105475 = (int)(DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_533102d6c2c8ccdbf6a9b5f2a506fc953549398d - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_6546616d1ad8b45a88e5525819973e5831976356);
							BarricadeStore.DFRR28_cf4b250e85a6354519f001874805c586949343bc = Boo.Lang.Runtime.RuntimeServices.UnboxSingle(BarricadeStore.DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67(0.1f));
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156 = 2 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e;
							BarricadeStore.DFRR28_2aba30e01ea18a541d6c524b3e154b5183e2fad5 = SecureValue.Protect(0.1f);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b52316294512d453e1da3ed9dd06353d77911236 = 10.25f;
							self.SetupExteriorCurve(x, y, (object)(false), (object)(false), (object)(true));
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_2e589e00c3f3feeca5ed32afb81d25d70755bc69 = 146.25f;
						}
						else
						{
							// Without the flag, the frame cap is tighter (0.1 s) and
							// SetupExteriorCurve gets true for its first two options.
							UnityEngine.Time.maximumDeltaTime = 0.1f;
							self.SetupExteriorCurve(x, y, (object)(true), (object)(true), (object)(true));
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d2eeff3328c9d5ec305d6034c231f493c97c904c = 90.5f - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41;
						}
						// Setting state 1 before returning false makes any later MoveNext call end
						// immediately through case 1.
						YieldDefault(1);
						return false;
					}
				}
			}
		}
	}

	/// <summary>
	/// Generator for the event-box spawn coroutine. Each enumeration gets a new
	/// ExteriorSpawnEnumerator bound to the same owner.
	/// </summary>
	[System.Serializable]
	internal sealed class fo : Boo.Lang.GenericGenerator<object>
	{
		internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self;

		public fo(DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
		{
			self = self_;
		}

		public override System.Collections.Generic.IEnumerator<object> GetEnumerator()
		{
			return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fo.ExteriorSpawnEnumerator(self);
		}

		[Serializable()]
		internal sealed class ExteriorSpawnEnumerator : Boo.Lang.GenericGeneratorEnumerator<object>, System.Collections.IEnumerator
		{
			/// <summary>
			/// Saved key that selects the prefab from the global exterior manifest. Null, empty or
			/// one specific key value stops the routine.
			/// </summary>
			internal string exteriorKey;

			internal int clearIndex;

			internal int spawnLimit;

			/// <summary>
			/// Every spawned instance. Entries that come back null or destroyed are skipped in
			/// state 3.
			/// </summary>
			internal List<UnityEngine.GameObject> spawned;

			internal UnityEngine.GameObject prefab;

			internal int spawnIndex;

			/// <summary>
			/// Surviving instances not yet picked. Picks are removed from it, so no box is
			/// activated twice.
			/// </summary>
			internal List<UnityEngine.GameObject> candidates;

			internal int checkIndex;

			internal int placedCount;

			internal int pickIndex;

			/// <summary>
			/// Searchable component of the box picked most recently, found among its children.
			/// </summary>
			internal SearchableItemScript component;

			internal int destroyIndex;

			internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self;

			public ExteriorSpawnEnumerator(DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
			{
				self = self_;
			}

			public override bool MoveNext()
			{
				const float b = 45f;

				const float c = 44.75f;
				switch (_state)
				{
					default:
					{
						// Resets the owner's activation counter and destroys every pooled box from
						// the previous run. Entries that are already null or destroyed are
						// skipped, then the list is emptied.
						exteriorKey = StringPrefs.GetSavedValue(Keys.DFRR28_41e7fbd9bd871d9bf32a98841ba2556a6dec5041f());
						self.eventBoxesActivated = 0;
						if (self.eventBoxPool.Count > 0)
						{
							clearIndex = 0;
							for( ; clearIndex < self.eventBoxPool.Count; clearIndex++)
							{
								if ((bool)self.eventBoxPool[clearIndex])
								{
									UnityEngine.Object.Destroy(self.eventBoxPool[clearIndex].gameObject);
								}
							}
						}
						self.eventBoxPool.Clear();
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41 = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
						// Unity delays Destroy until the end of the frame, so yielding one frame
						// lets the old boxes go away before new ones spawn.
						return YieldDefault(2);
					}
					case 1:
					{
						return false;
					}
					case 2:
					{
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_3baaf84d8f8ecf55668f07e6d41a4404868e7a6f = -4.5f;
						// Each early return here ends the routine without reaching state 4, so
						// WorldFlags.eventBoxesPlaced is not set on these paths.
						if (string.IsNullOrEmpty(exteriorKey) || exteriorKey == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
						{
							return false;
						}
						if (!WorldFlags.eventBoxesEnabled)
						{
							return false;
						}
						// Upper bound on how many boxes are activated. A value of 0 or less
						// activates none, and all unpooled spawns are then destroyed.
						spawnLimit = UnityScript.Lang.UnityBuiltins.parseInt(StringPrefs.GetSavedValue(Keys.DFRR28_bd19c0aa7351826b3d2427646bcadd042e583ae4f()));
						spawned = new List<UnityEngine.GameObject>();
						prefab = null;
						if (!SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2.ContainsKey(exteriorKey))
						{
							return false;
						}
						prefab = SceneCache.instance.cached_globalExteriorManifest.DFRR28_d66e646215a7dad9cdeceb246e25c3254aa9ced2[exteriorKey];
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = 17.5f;
						spawnIndex = 1;
						// Spawns exactly 700 instances in one frame, whatever spawnLimit is. The
						// selection happens on the next frame.
						for( ; spawnIndex <= 700; spawnIndex++)
						{
							spawned.Add(WorldFlags.SpawnObject(prefab, (object)(0), (object)(false)));
						}
						return YieldDefault(3);
					}
					case 3:
					{
						candidates = new List<UnityEngine.GameObject>();
						checkIndex = 0;
						for( ; checkIndex < spawned.Count; checkIndex++)
						{
							if (!(bool)spawned[checkIndex])
							{
								continue;
							}
							candidates.Add(spawned[checkIndex]);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_61853169b35efa3f2349491ffb29e00456e766f2 = 89;
							// Every surviving instance starts inactive. The pool takes instances
							// while its count is 40 or less, so it stops at 41 because it was
							// emptied in the first state.
							spawned[checkIndex].SetActive(false);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d58ca4ee5eef03b2c11a30cdeafcfd087f8dd265 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c;
							if (self.eventBoxPool.Count <= 40)
							{
								self.eventBoxPool.Add(spawned[checkIndex]);
							}
						}
						placedCount = 0;
						// Loop until spawnLimit boxes are placed or no candidates remain. Each
						// pass picks one index from SeededRandom, gives that box a random turn
						// about Y, activates it and marks it as an event box exempt from checks.
						while (placedCount < spawnLimit && candidates.Count > 0)
						{
							pickIndex = (int)SeededRandom.Rand(0, candidates.Count - 1);
							candidates[pickIndex].transform.Rotate(0f, SeededRandom.Rand(0, 360), 0f);
							candidates[pickIndex].SetActive(true);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 = (int)(b);
							component = candidates[pickIndex].GetComponentInChildren<SearchableItemScript>();
							component.eventBox = true;
							component.exemptFromChecks = true;
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_7d78dd96a6cfda9621483a08aa8d11c686c032f3 = 117.75f;
							component.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c();
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9 = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_09fdae991ad3d3fdb42727c50a117d3cd2ab0ad9;
							// The picked box is recorded as activated and taken out of the pool,
							// so the pool only ever holds inactive spares.
							self.activatedEventBoxes.Add(candidates[pickIndex]);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_c43a3e34789350659e1ba1e7d74286f97f9b635a = (int)(c);
							if (self.eventBoxPool.Contains(candidates[pickIndex]))
							{
								self.eventBoxPool.Remove(candidates[pickIndex]);
							}
							// Removing the pick shrinks the candidate range for the next draw and
							// prevents the same box from being picked twice.
							candidates.RemoveAt(pickIndex);
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d94e3ae7ddb87b89266e52bca231a7788958908c = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_24214b9843676463fa69b66e1e15ed8889d14ece + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_0b08dff01276d1fe801e8a17692bf3a689545156;
							self.eventBoxesActivated = self.eventBoxesActivated + 1;
							DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_3986da92e81c6a055aa3b509bb4d6800686ed1d4 = DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_e60df556d96e99c7030c5485efffa6a3b2e46675 + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_4671ed795797079af875b6ed408fdc5950837dc5;
							placedCount++;
						}
						// Unpicked boxes still in the pool are kept for the next run to destroy.
						// For example, with 700 spawns and spawnLimit 10, 690 candidates remain,
						// up to 41 of them pooled, and the rest are destroyed here.
						destroyIndex = 0;
						for( ; destroyIndex < candidates.Count; destroyIndex++)
						{
							if (!self.eventBoxPool.Contains(candidates[destroyIndex]))
							{
								UnityEngine.Object.Destroy(candidates[destroyIndex]);
							}
						}
						return YieldDefault(4);
					}
					case 4:
					{
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_b57009ae83d8b43534ed5df55a9a5d98fe38966d = 54.25f - DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_d06acf1cd079ca0c2ebf3104a3465a65cf79db41;
						// Reached only when a prefab was found and spawning ran, after the boxes
						// are settled.
						WorldFlags.eventBoxesPlaced = true;
						DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_644e0a501003dbebcf81d1bd73e4b091ab42e9ee = (int)(29.75f + DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.DFRR28_38d9b87996f2e11e32da8b4c1d83645212e2673e);
						YieldDefault(1);
						return false;
					}
				}
			}
		}
	}

	[System.Serializable]
	internal sealed partial class fq : Boo.Lang.GenericGenerator<UnityEngine.WaitForSeconds>
	{
		/// <summary>
		/// x, y and the three option objects are copied unchanged into each fr enumerator that
		/// GetEnumerator creates.
		/// </summary>
		internal int x;

		internal int y;

		internal object optionA;

		internal object optionB;

		internal object optionC;

		internal DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self;

		public fq(int x, int y, object optionA, object optionB, object optionC, DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b self_)
		{
			this.x = x;
			this.y = y;
			this.optionA = optionA;
			this.optionB = optionB;
			this.optionC = optionC;
			self = self_;
		}

		/// <summary>
		/// Returns a new fr enumerator on each call, so repeated enumeration does not share
		/// progress.
		/// </summary>
		public override System.Collections.Generic.IEnumerator<UnityEngine.WaitForSeconds> GetEnumerator()
		{
			return new DFRR28_0eaee1c832767c8ba7fce669b3231da08ff9d80b.fq.fr(x, y, optionA, optionB, optionC, self);
		}
	}
}
