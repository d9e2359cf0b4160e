/*
 * Sets one texture property, named by a key from Keys, on two sets of materials.
 * ApplySeasonalTextures reads a saved string once and gives each entry of materials the texture at
 * the same index from the array whose key matches that string. A WorldFlags flag can send the call
 * to ApplyBiomeTextures instead, which picks one biome array from a stored number.
 */
using UnityEngine;
using System;
using Boo.Lang.Runtime;

[Serializable]
public class Importer : MonoBehaviour
{
	/// <summary>
	/// When the WorldFlags flag is set, only biomeMaterials change and materials keep their
	/// textures. forceDefault goes through Boo's truth conversion, so a true value picks
	/// defaultTextures at every index.
	/// </summary>
	public virtual void ApplySeasonalTextures(object forceDefault)
	{
		if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef) ApplyBiomeTextures(forceDefault);
		else
		{
			// Read once before the loop. A string that matches none of the four keys falls to the
			// default branch.
			string season = StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f());
			for (int i = 0; i < materials.Length; i++) if (season == Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df() && !RuntimeServices.ToBool(forceDefault))
				{
					// Unity's bool conversion is false for a missing or destroyed texture, so that
					// index is skipped and its material keeps its current texture. The chosen
					// array must be at least as long as materials.
					if (!(bool)winterTextures[i])
					{
						continue;
					}
					materials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), winterTextures[i]);
				}

				else if (season == Keys.DFRR28_e4621cb53e52989c31252de899ed2180ee8219d1f() && !RuntimeServices.ToBool(forceDefault))
				{
					if (!(bool)scorchingSandsTextures[i])
					{
						continue;
					}
					materials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), scorchingSandsTextures[i]);
				}

				else if (season == Keys.DFRR28_db184a425569a279b863f47821945d0db8d47c30f() && !RuntimeServices.ToBool(forceDefault))
				{
					if (!(bool)summerDesertTextures[i])
					{
						continue;
					}
					materials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), summerDesertTextures[i]);
				}

				else if (season == Keys.DFRR28_f4d323daa99c78abf4a03cae6caf3f37229833d4f() && !RuntimeServices.ToBool(forceDefault))
				{
					if (!(bool)halloweenTextures[i])
					{
						continue;
					}
					materials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), halloweenTextures[i]);
				}

				else
				{
					if (!(bool)defaultTextures[i])
					{
						continue;
					}
					materials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), defaultTextures[i]);
				}
		}
	}

	public virtual void ApplyBiomeTextures(object forceDefault)
	{
		int biome = 0;
		// If the key is absent, TryGetValue leaves biome at 0, which picks defaultBiomeTextures.
		// For example, biome 4 gives snowBiomeTextures at every index.
		WorldFlags.forestBiomes.TryGetValue(WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b, out biome);
		for (int i = 0; i < biomeMaterials.Length; i++)
		{
			if (biome == 2)
			{
				biomeMaterials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), toxicBiomeTextures[i]);
			}

			else if (biome == 3)
			{
				biomeMaterials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), burningBiomeTextures[i]);
			}

			else if (biome == 4)
			{
				biomeMaterials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), snowBiomeTextures[i]);
			}

			else if (biome == 5)
			{
				biomeMaterials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), forestBiomeTextures[i]);
			}

			else
			{
				biomeMaterials[i].SetTexture(Keys.DFRR28_a2f653598d1361d00e19ee00dba04f5d2011ab06f(), defaultBiomeTextures[i]);
			}
		}
	}

	/// <summary>
	/// Index i of each seasonal texture array below is the texture for materials[i].
	/// </summary>
	public Material[] materials;

	public Texture2D[] defaultTextures;

	public Texture2D[] winterTextures;

	public Texture2D[] summerDesertTextures;

	public Texture2D[] scorchingSandsTextures;

	public Texture2D[] halloweenTextures;

	/// <summary>
	/// Indexed in step with the five biome texture arrays below, each of which must be at least
	/// this long.
	/// </summary>
	public Material[] biomeMaterials;

	public Texture2D[] defaultBiomeTextures;

	public Texture2D[] forestBiomeTextures;

	public Texture2D[] snowBiomeTextures;

	public Texture2D[] burningBiomeTextures;

	public Texture2D[] toxicBiomeTextures;
}
