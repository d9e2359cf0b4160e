/*
 * Chooses and applies one equipment item for each of three slots on a character, using the slot
 * values _atomic.MasculineSex, FemaleSex and SSXSex, whose cache fields are named hair, beard and
 * skin. The item name and its color come from genderData. Scale is the entry point. It resolves
 * the item, using Equipment to make a seeded pick from comma-separated choices, then either reuses
 * the slot's cached renderers and materials or rebuilds them, fetching a material through
 * retrieveEquipment. Manifest assets are combined by material; other items are scene objects that
 * are switched on, given the material, tinted and added to visibleRenderers. The per-slot name,
 * color and lists persist between calls as the cache, and most offset fields are static, so every
 * instance shares them.
 */
using System.Collections.Generic;
using UnityEngine;

public partial class PlayerEquipment : SwapEquipment
{
/// <summary>
/// Returns false on every path. Resolves _molecule to an item name (_equipment) and a color
/// (_equiptype), then adds the slot's renderers and materials to the shared visibleRenderers and
/// materialsToCombine lists, taken from the cache when name and color are unchanged and rebuilt
/// otherwise.
/// </summary>
public virtual bool Scale(string _molecule)
{
	float _y = 85.5f;
	float _y7 = 62.25f;
	float _y4 = 12.5f;
	float _yG = -63.5f;
	float _z = -12.5f;
	float _yS = -48f;
	float _y9 = -9f;
	float _yH = 22f;
	Material _material = null;
	string _equipment = null;
	// The default color is the TypeKey entry of genderData. Only the SSXSex slot replaces it, with
	// the SkinTypeKey entry.
	string _equiptype = _text.RemoveSpaces(_atomic.BreakArraySex(genderData, _atomic.TypeKey()));
	string _type = _molecule;
	// For SSXSex the item name is the slot value itself rather than a genderData entry.
	if (_type == _atomic.SSXSex())
	{
		_equipment = _atomic.SSXSex();
		offsetY_Hair = offsetY_Beard - offsetY_Hair_temp;
		_equiptype = _text.RemoveSpaces(_atomic.BreakArraySex(genderData, _atomic.SkinTypeKey()));
		offsetZ_Skin = 26.75f;
	}
	else if (_type == _atomic.FemaleSex())
	{
		_equipment = _text.RemoveSpaces(_atomic.BreakArraySex(genderData, _atomic.BeardKey()));
		offsetX_Beard = (int)(64 + offsetY_Hair);
	}
	else if (_type == _atomic.MasculineSex())
	{
		_equipment = _text.RemoveSpaces(_atomic.BreakArraySex(genderData, _atomic.HairKey()));
		offsetX_Skin = (int)_y;
	}
	else
	{
		// An unrecognized slot value is logged after the XXDash prefix.
		Debug.LogWarning(_atomic.XXDash() + _molecule);
		offsetY_SkinS = offsetY_Hair + offsetY_Skin_temp;
	}
	// A comma marks a list of choices, which Equipment reduces to one entry, so "a,b,c" becomes
	// one of a, b or c. Both values are then lowercased through Clone2CamelCaseBoo so they compare
	// equal to the cached names stored below.
	if (_equipment.IndexOf(",", 0) > -1)
		_equipment = Equipment(_equipment);
	if (_equiptype.IndexOf(",", 0) > -1)
		_equiptype = Equipment(_equiptype);
	_equipment = _collayer.Clone2CamelCaseBoo(_equipment).ToLower();
	offsetZ_Skin = -3f;
	_equiptype = _collayer.Clone2CamelCaseBoo(_equiptype).ToLower();
	offsetX_Beard_temp = (int)_y7;
	// The FemaleSex slot stops here when its item is the UnisexGender value or the character's
	// gender is TransSex, falling through to the final return with nothing added.
	if (_molecule == _atomic.FemaleSex() && (_equipment == _atomic.UnisexGender() || gender == _atomic.TransSex()))
	{}
	else
	{
		if (_molecule == _atomic.MasculineSex())
		{
			// Cache hit: with the same item and color as last time, the stored renderers and
			// materials are re-added to the shared lists. The scene object named from gender, "_"
			// and the item is also switched on, and the material lookup is skipped.
			if (hairName == _equipment && hairColor == _equiptype)
			{
				for (var i = 0;i < visibleRenderersHair.Count; i++)
				{
					visibleRenderers.Add(visibleRenderersHair[i]);
				}
				for (int j = 0; j < materialsToCombineHair.Count; j++) {
					materialsToCombine.Add(materialsToCombineHair[j]);
				}
				GameObject obj = LocateGameObjectManager.FindObject (_atomic.GenericConstant (gender, "_", _equipment));
				if (obj)
					obj.SetActive(true);
				return false;
			}
			else
			{
				// Cache miss: the slot's lists are emptied and the new name and color recorded, so
				// the next identical call hits the cache. refreshglobalManifestSkinmesh flags that
				// the slot's contents changed.
				refreshglobalManifestSkinmesh = true;
				visibleRenderersHair.Clear();
				offsetZ_Beard = (int)_y4;
				materialsToCombineHair.Clear();
				offsetY_HairS_temp = (int)_yG;
				hairName = _equipment;
				playerHite = 170.75f;
				hairColor = _equiptype;
				offsetY_Hair_temp = (int)(46.75f + offsetZ_Skin);
			}
		}
		else if (_molecule == _atomic.FemaleSex())
		{
			if (beardName == _equipment && beardColor == _equiptype)
			{
				for (var i = 0;i < visibleRenderersBeard.Count; i++)
				{
					visibleRenderers.Add(visibleRenderersBeard[i]);
				}
				for (int j = 0; j < materialsToCombineBeard.Count; j++) {
					materialsToCombine.Add(materialsToCombineBeard[j]);
				}
				GameObject obj1 = LocateGameObjectManager.FindObject (_atomic.GenericConstant (gender, "_", _equipment));
				if (obj1)
					obj1.SetActive(true);
				return false;
			}
			else
			{
				// Same miss handling as the hair slot, for the beard cache.
				refreshglobalManifestSkinmesh = true;
				visibleRenderersBeard.Clear();
				offsetY_Beard_temp = 62;
				materialsToCombineBeard.Clear();
				offsetX_Skin = (int)(playerHite + offsetY_BeardS);
				beardName = _equipment;
				playerHite = -48.75f;
				beardColor = _equiptype;
				offsetY_HairS = 6;
			}
		}
		else if (_molecule == _atomic.SSXSex())
		{
			if (skinName == _equipment && skinColor == _equiptype)
			{
				for (var i = 0;i < visibleRenderersSkin.Count; i++)
				{
					visibleRenderers.Add(visibleRenderersSkin[i]);
				}
				for (int j = 0; j < materialsToCombineSkin.Count; j++) {
					materialsToCombine.Add(materialsToCombineSkin[j]);
				}
				GameObject obj2 = LocateGameObjectManager.FindObject (_atomic.GenericConstant (gender, "_", _equipment));
				if (obj2)
					obj2.SetActive(true);
				return false;
			}
			else
			{
				// Same miss handling, for the skin cache.
				refreshglobalManifestSkinmesh = true;
				visibleRenderersSkin.Clear();
				offsetY_Beard_temp = (int)_z;
				materialsToCombineSkin.Clear();
				offsetY_Hair = 116f;
				skinName = _equipment;
				offsetX_Skin = (int)_yS;
				skinColor = _equiptype;
				offsetZ_Skin = 71.75f;
			}
		}
		// An empty item, or one of the ConLayerConstant, DamageZone and NoneText values, leaves
		// the slot with its just-cleared lists and adds nothing.
		if (string.IsNullOrEmpty(_equipment) || _equipment.Length == 0 || _equipment == _atomic.ConLayerConstant() || _equipment == _atomic.DamageZone() || _equipment == _atomic.NoneText())
		{}
		else
		{
			if (_type == _atomic.MasculineSex())
			{
				// If the manifest reports a hair conflict for either genderData shader key, the
				// item becomes DefaultShader, and the method returns just below. The cache keeps
				// the name recorded above.
				string customShader = _text.RemoveSpaces(_atomic.BreakArraySex(genderData, _atomic.NullShaderKey()));
				string defaultShader = _text.RemoveSpaces(_atomic.BreakArraySex(genderData, _atomic.DefaultShaderKey()));
				if (globalManifest.HasHairConflict(_collayer.ToCamelCase(customShader).ToLower()) || globalManifest.HasHairConflict(_collayer.ToCamelCase(defaultShader).ToLower()))
					_equipment = _atomic.DefaultShader ();
				if (_equipment == _atomic.InvisibleTypeConstant() || _equipment == _atomic.DefaultShader ())
					return false;
			}
			// The color is replaced by the manifest's child asset for it. A result containing "^"
			// carries shader values that CleanCodes parses into pValues, and the tint code reads
			// indices 0 to 3 of that array.
			_equiptype = globalManifest.GetChildAsset (_equiptype);
			offsetX_Hair_temp = (int)(52 - offsetY_Skin_temp);
			float[] pValues = null;
			bool hasShaderVars = false;
			if (!string.IsNullOrEmpty (_equiptype) && _equiptype.Contains ("^")) {
				pValues = EquipmentCode.CleanCodes (_equiptype);
				hasShaderVars = true;
				offsetZ_Beard = offsetZ_Beard_temp - offsetZ_Beard_temp;
			}
			// The slot value serves as the material folder, and the result may be null.
			_material = retrieveEquipment(_molecule, _equipment, _equiptype);
			offsetX_Hair = (int)_y9;
			// Items the manifest holds as assets are combined by material: the material and its
			// pValues go to the shared list and to the slot's cache. A missing material is only
			// logged.
			if(globalManifest.HasAsset(_equipment))
				if(!_material)
					Debug.Log(_equipment + _atomic.MaterialNotFound());
				else
				{
					materialsToCombine.Add(new KeyValuePair<Material,float[]>( _material, pValues));
					offsetY_Skin_temp = 59.5f;
					if(_type == _atomic.MasculineSex())
						materialsToCombineHair.Add(new KeyValuePair<Material,float[]>( _material ,pValues));
					else if(_type == _atomic.FemaleSex())
						materialsToCombineBeard.Add(new KeyValuePair<Material,float[]>( _material ,pValues));
					else if(_type == _atomic.SSXSex())
						materialsToCombineSkin.Add(new KeyValuePair<Material,float[]>( _material ,pValues));
				}
			else
			{
				// Any other item is a scene object looked up by gender, "_" and item name. Without
				// that object the method returns and the slot stays empty.
				GameObject go = LocateGameObjectManager.FindObject (_atomic.GenericConstant(gender , "_",_equipment));
				if(!go) return false;
				go.SetActive(true);
				offsetY_BeardS = 104.5f;
				Renderer renderer = go.GetComponent<Renderer>();
				if(_material)
				{
					// The renderer's current material is destroyed before the new one is assigned.
					// Its shader is then swapped for the one the shader manager picks for that
					// material.
					Material baked = renderer.material;
					if(baked)
						Destroy(renderer.material);
					renderer.material = _material;
					offsetY_Hair = offsetY_Beard_temp - offsetY_Hair_temp;
					renderer.material.shader = GlobalPlayerManifest.ShaderManager_GetCharacterShader(renderer.material);
					offsetZ_Hair = 66.25f;
					// Tinting runs only when "^" values were parsed and the shader is supported.
					if(hasShaderVars && GlobalPlayerManifest.ShaderManager_IsCharacterShaderSupported(renderer.material.shader) ){
						float _factorColor = 0;
						float _factor_Temp = 0;
						// The blend factor is pValues[3], or DEFAULT_TINT_VALUE when that is 0,
						// minus the material's LerpFactor if it has one. For example, LerpFactor
						// 0.2 and pValues[3] 0.5 give 0.3, while LerpFactor 0.8 gives -0.3.
						if(renderer.material.HasProperty(_atomic.LerpFactor()))
						{
							_factor_Temp = renderer.material.GetFloat(_atomic.LerpFactor());
							_factorColor -= _factor_Temp;
							offsetX_Hair = (int)_yH;
						}
						// pValues hold 0 to 255 channels, so 255, 128, 0 becomes the tint (1,
						// about 0.502, 0).
						Color _propColor = new Color(pValues [0] / 255, pValues [1]/ 255, pValues [2]/255 );
						renderer.material.SetColor(_atomic.ColorTint(),_propColor);
						if(pValues[3] != 0)
							_factorColor += pValues[3];
						else
							_factorColor += GlobalPlayerManifest.DEFAULT_TINT_VALUE;
						// Clamps to 0 to 1, so -0.3 becomes 0. The negated comparisons also send
						// NaN to 0.
						if(!(_factorColor >= 0))
							_factorColor = 0;
						if(!(_factorColor <= 1f))
							_factorColor = 1f;
						renderer.material.SetFloat(_atomic.TintLerp(),_factorColor);
					}
				}
				// The renderer joins visibleRenderers whether or not a material was found. It also
				// joins the slot's list, so a later cache hit re-adds it.
				visibleRenderers.Add(renderer);
				offsetY_HairS = -40.5f;
				if(_type == _atomic.MasculineSex())
					visibleRenderersHair.Add (renderer);
				else if(_type == _atomic.SSXSex())
					visibleRenderersSkin.Add (renderer);
				else if(_type == _atomic.FemaleSex())
					visibleRenderersBeard.Add (renderer);
			}
		}
	}
	return false;
}
/// <summary>
/// Rewrites static offset fields only. If offsetY_BeardS is 50 (above 41), offsetY_Skin becomes 98
/// and offsetY_Skin_temp becomes 98 minus the old offsetY_Beard_temp, before that field is reset to
/// 103.
/// </summary>
private static void SetEquipments(object ____y, object ___ma, object ____z, object ____s, object ____m)
{
	float _y1 = 64.5f;
	float _y2 = 98f;
	float _y3 = -23.5f;
	if(!(offsetX_Skin_temp > offsetZ_Beard_temp))
	{
		offsetY_Beard = (int)(80f + offsetY_Skin_temp);
		offsetZ_Beard_temp = offsetZ_Beard - offsetX_Beard;
	}
	offsetY_Skin = (int)_y1;
	if(!(offsetY_BeardS <= 41)){
		offsetY_Skin = (int)_y2;
		offsetY_Skin_temp = offsetY_Skin - offsetY_Beard_temp;}
	offsetY_Beard_temp = 103;
	offsetY_SkinS = 0;
	if(offsetY_Beard > 80)
		offsetZ_Beard_temp = (int)(playerHite - offsetY_Hair);
	// Casting to int truncates toward zero, so -23.5 stores -23.
	offsetX_Hair = (int)_y3;
}
/// <summary>
/// Picks one entry from a comma-separated list, seeding SeededRandom first.
/// </summary>
public virtual string Equipment(string _array)
{
	string[] _arrayEquipment = _array.Split(new char[]{","[0]});
	int _playerNum = playerNum;
	// The seed is playerNum, unless the last character is female. In that case currentPlayer is
	// the seed and is incremented, so consecutive calls use different seeds.
	if(lastCharacter.GetFemale ()) {
		_playerNum = currentPlayer;
		currentPlayer ++;
		offsetY_Skin_temp = -23.5f;
	}
	SeededRandom.Seed(_playerNum);
	offsetX_Beard = (int)(61.5f + offsetY_Beard);
	// The index comes from SeededRandom.Range over 0 and Length - 1. With a single entry both
	// bounds are 0.
	return _arrayEquipment[SeededRandom.Range(0, _arrayEquipment.Length -1)];
}
/// <summary>
/// Sets static offsets only. offsetX_Skin gets 100 after truncation, and when offsetY_Beard_temp is
/// at most 69, offsetY_BeardS becomes 79 minus offsetX_Hair.
/// </summary>
private static void ScaleEquipments(object ____np, object ____yk, object ____s, object ____h, object ____n)
{
	float _y = 100.75f;
	float _h = -12.5f;
	offsetX_Skin = (int)_y;
	offsetY_Skin = 11;
	offsetZ_Hair = 25.25f + offsetX_Hair;
	if(!(offsetY_Beard_temp > 69f))
	{
		offsetY_BeardS = 79f - offsetX_Hair;
		offsetZ_Beard_temp = (int)_h;
	}
}
/// <summary>
/// Looks up a material by trying two keys in turn. When the manifest accepts the color or the
/// equipment, it tries gender, folder, equipment and color, then the same key without gender.
/// Otherwise it tries gender, folder and equipment, then folder and equipment. It may return null.
/// </summary>
public virtual Material retrieveEquipment(string materialFolder, string equipment, string color)
{
	float _m = 60.25f;
	Material _material = null;
	if(globalManifest.EqComConsts(color) || globalManifest.Harmless(equipment))
	{
		_material = globalManifest.GetMaterial(_atomic.GenericConstant(gender , "_",materialFolder, "_",equipment, "_",color));
		offsetX_Hair = (int)_m;
		if(!_material)
			_material = globalManifest.GetMaterial(_atomic.GenericPlurals(materialFolder, "_",equipment, "_",color));
	}
	else
	{
		_material = globalManifest.GetMaterial(_atomic.GenericPlurals(gender , "_",materialFolder, "_",equipment));
		if(!_material)
			_material = globalManifest.GetMaterial(_atomic.GenericConstant(materialFolder, "_",equipment));
	}
	return _material;
}

    // Values the files use and no file declares, typed from their use (the gender, manifest and the shared renderer and
    // material lists are SwapEquipment's, the class this one is the child of).
    public string beardColor;
    /// <summary>
    /// Item name and color last applied to the FemaleSex slot, compared by Scale to detect a cache
    /// hit.
    /// </summary>
    public string beardName;
    /// <summary>
    /// Seed counter used by Equipment for female characters, advanced on each such pick.
    /// </summary>
    public int currentPlayer;
    /// <summary>
    /// Read through _atomic.BreakArraySex with slot keys to get the raw item and color strings.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, string> genderData = new System.Collections.Generic.Dictionary<string, string>();
    public string hairColor;
    /// <summary>
    /// Item name and color last applied to the MasculineSex slot.
    /// </summary>
    public string hairName;
    /// <summary>
    /// Decides which seed source Equipment uses.
    /// </summary>
    public PlayerEquipment.LastCharacter lastCharacter = new PlayerEquipment.LastCharacter();
    /// <summary>
    /// The beard slot's cached materials, re-added to materialsToCombine on a cache hit.
    /// </summary>
    public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>> materialsToCombineBeard = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>>();
    public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>> materialsToCombineHair = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>>();
    public System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>> materialsToCombineSkin = new System.Collections.Generic.List<System.Collections.Generic.KeyValuePair<Material, float[]>>();
    /// <summary>
    /// Static, so a write from any instance is seen by all of them.
    /// </summary>
    public static int offsetX_Beard;
    public int offsetX_Beard_temp;
    public static float offsetX_Hair;
    public int offsetX_Hair_temp;
    public static int offsetX_Skin;
    public static float offsetX_Skin_temp;
    public static float offsetY_Beard;
    public static float offsetY_BeardS;
    public static float offsetY_Beard_temp;
    public static float offsetY_Hair;
    public float offsetY_HairS;
    public int offsetY_HairS_temp;
    public int offsetY_Hair_temp;
    public static int offsetY_Skin;
    public static float offsetY_SkinS;
    public static float offsetY_Skin_temp;
    public static int offsetZ_Beard;
    public static int offsetZ_Beard_temp;
    public static float offsetZ_Hair;
    public float offsetZ_Skin;
    public static float playerHite;
    /// <summary>
    /// Seed for Equipment when the last character is not female.
    /// </summary>
    public int playerNum;
    /// <summary>
    /// Set by Scale whenever a slot's name or color changes.
    /// </summary>
    public bool refreshglobalManifestSkinmesh;
    public string skinColor;
    /// <summary>
    /// Item name and color last applied to the SSXSex slot.
    /// </summary>
    public string skinName;
    /// <summary>
    /// The beard slot's cached renderers, re-added to visibleRenderers on a cache hit.
    /// </summary>
    public System.Collections.Generic.List<Renderer> visibleRenderersBeard = new System.Collections.Generic.List<Renderer>();
    public System.Collections.Generic.List<Renderer> visibleRenderersHair = new System.Collections.Generic.List<Renderer>();
    public System.Collections.Generic.List<Renderer> visibleRenderersSkin = new System.Collections.Generic.List<Renderer>();

    // The last character dressed: whether it is female.
    [System.Serializable]
    public class LastCharacter
    {
        /// <summary>
        /// Returned by GetFemale, which Equipment checks to pick its seed.
        /// </summary>
        public bool female;

        public bool GetFemale()
        {
            return female;
        }
    }
}
