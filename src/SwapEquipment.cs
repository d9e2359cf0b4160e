using System.Collections.Generic;
using UnityEngine;
using System;
using PRITALIX.Extension;
using PRITALIX.Netcode;

public partial class SwapEquipment : MonoBehaviour
{
    /// <summary>
    /// This is one of the boss functions, it's up to the child class to overrite this and call it's own function to swap an equipment.
    /// </summary>
    /// <param name="targetSlot">The equipment slot in question, the armour/shirt/pants etc</param>
    public virtual void SwapEquipmentAsset(string targetSlot)
    {
        Material mat = null;
        string path = null;
        switch (targetSlot)
        {
            case GlobalPlayerManifestSerialized.HAT:
                path = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.HAT_KEY]);
                break;
            case GlobalPlayerManifestSerialized.MASK:
                path = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.MASK_KEY]);
                break;
            case GlobalPlayerManifestSerialized.ARMOUR:
                path = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.ARMOUR_KEY]);
                break;
            case GlobalPlayerManifestSerialized.COAT:
                path = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.COAT_KEY]);
                break;
            case GlobalPlayerManifestSerialized.SHIRT:
                path = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.SHIRT_KEY]);
                break;
            case GlobalPlayerManifestSerialized.PANTS:
                path = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.PANTS_KEY]);
                break;
            default:
                Debug.LogWarning(GlobalPlayerManifestSerialized.UNKNOWN_SLOT + targetSlot);
                break;
        }
        // An unknown slot hits the default case and leaves path null, so this return stops it
        // before any cached codes are touched. A null result from the manifest stops here too.
        if (path == null) return;

        //this takes care of getting the codes if they are divided by "," or as "STUFF_BLACK"
        if (path.IndexOf(",") > -1) path = GetAssetFromCombinedCodes(path);
        // The asset name comes from the code. If it resolves to EMPTY, the text before the first
        // "_" is used instead, so "STUFF_BLACK" gives "STUFF".
        string cleanPath = EquipmentCode.GetAssetName(path);

        //added 4/23/21 - since i decided to use 1 asset per slot.
        if (cleanPath == GlobalPlayerManifestSerialized.EMPTY) cleanPath = path.Split(new char[] { "_"[0] })[0];
        cleanPath = EquipmentCode.Normalize(cleanPath);

        // Lookups by gender + "_" + cleanPath below depend on this lower-casing.
        cleanPath = cleanPath.ToLower(); //override here to allow "_" usage in the prefabs themselves for the separation of "pant" = pants
        string materialCode = EquipmentCode.GetMaterialCode(path);
        materialCode = EquipmentCode.Normalize(materialCode);

        // Each slot keeps the raw path and material code of its current item. When both match, the
        // cached renderers and materials go back into the shared lists and the object is shown
        // again, without reloading anything.
        if (targetSlot == GlobalPlayerManifestSerialized.HAT)
        {
            //need to check it later on. SO that we avoid equipping stuff if it's tho same code all over.
            if (hatCode == path && hatMaterialCode == materialCode)
            {
                //find the others and make them appear
                int ix;
                for (ix = 0; ix < visibleRenderersHats.Count; ix++) visibleRenderers.Add(visibleRenderersHats[ix]);
                for (int ix2 = 0; ix2 < materialsToCombineHats.Count; ix2++) materialsToCombine.Add(materialsToCombineHats[ix2]);
                GameObject go = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
                if (go) go.SetActive(true);
                return;
            }
            else
            {
                //this tells others if they're not "standby" then you need to swap the co$ Hat
                clearHats = true;

                //get the stuff out of existing monos
                visibleRenderersHats.Clear();
                materialsToCombineHats.Clear();
                // The slot's lists are emptied before the new codes are stored, so they only ever
                // hold entries for the item recorded here. That is what the early return above
                // replays.
                hatCode = path;
                hatMaterialCode = materialCode;
            }
        }
        else if (targetSlot == GlobalPlayerManifestSerialized.MASK)
        {
            //need to check it later on. SO that we avoid equipping stuff if it's tho same code all over.
            if (maskCode == path && maskMaterialCode == materialCode)
            {
                //find the others and make them appear
                int ix;
                for (ix = 0; ix < visibleRenderersMasks.Count; ix++) visibleRenderers.Add(visibleRenderersMasks[ix]);
                for (int ix2 = 0; ix2 < materialsToCombineMasks.Count; ix2++) materialsToCombine.Add(materialsToCombineMasks[ix2]);
                GameObject go = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
                if (go) go.SetActive(true);
                return;
            }
            else
            {
                //this tells others if they're not "standby" then you need to swap the co$
                clearHats = true;
                //get the stuff out of existing monos
                visibleRenderersMasks.Clear();
                materialsToCombineMasks.Clear();
                maskCode = path;
                maskMaterialCode = materialCode;
            }
        }
        else if (targetSlot == GlobalPlayerManifestSerialized.COAT)
        {
            //need to check it later on. SO that we avoid equipping stuff if it's tho same code all over.
            if (coatCode == path && coatMaterialCode == materialCode)
            {
                //find the others and make them appear
                int ix;
                for (ix = 0; ix < visibleRenderersCoats.Count; ix++) visibleRenderers.Add(visibleRenderersCoats[ix]);
                for (int ix2 = 0; ix2 < materialsToCombineCoats.Count; ix2++) materialsToCombine.Add(materialsToCombineCoats[ix2]);
                GameObject go = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
                if (go) go.SetActive(true);
                return;
            }
            else
            {
                //this tells others if they're not "standby" then you need to swap the co$
                clearHats = true;

                //get the stuff out of existing monos
                visibleRenderersCoats.Clear();
                materialsToCombineCoats.Clear();
                coatCode = path;
                coatMaterialCode = materialCode;
            }
        }
        else if (targetSlot == GlobalPlayerManifestSerialized.SHIRT)
        {
            //need to check it later on. SO that we avoid equipping stuff if it's tho same code all over.
            if (shirtCode == path && shirtMaterialCode == materialCode)
            {
                //find the others and make them appear
                int ix;
                for (ix = 0; ix < visibleRenderersShirts.Count; ix++) visibleRenderers.Add(visibleRenderersShirts[ix]);
                for (int ix2 = 0; ix2 < materialsToCombineShirts.Count; ix2++) materialsToCombine.Add(materialsToCombineShirts[ix2]);
                GameObject go = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
                if (go) go.SetActive(true);
                return;
            }
            else
            {
                //this tells others if they're not "standby" then you need to swap the co$
                clearHats = true;

                //get the stuff out of existing monos
                visibleRenderersShirts.Clear();
                materialsToCombineShirts.Clear();
                shirtCode = path;
                shirtMaterialCode = materialCode;
            }
        }
        else if (targetSlot == GlobalPlayerManifestSerialized.PANTS)
        {
            //need to check it later on. SO that we avoid equipping stuff if it's tho same code all over.
            if (pantsCode == path && pantsMaterialCode == materialCode)
            {
                //find the others and make them appear
                int ix;
                for (ix = 0; ix < visibleRenderersPants.Count; ix++) visibleRenderers.Add(visibleRenderersPants[ix]);
                for (int ix2 = 0; ix2 < materialsToCombinePants.Count; ix2++) materialsToCombine.Add(materialsToCombinePants[ix2]);
                GameObject go = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
                if (go) go.SetActive(true);
                return;
            }
            else
            {
                //this tells others if they're not "standby" then you need to swap the co$
                clearHats = true;

                //get the stuff out of existing monos
                visibleRenderersPants.Clear();
                materialsToCombinePants.Clear();
                pantsCode = path;
                pantsMaterialCode = materialCode;
            }
        }
        else if (targetSlot == GlobalPlayerManifestSerialized.ARMOUR)
        {
            //need to check it later on. SO that we avoid equipping stuff if it's tho same code all over.
            if (armourCode == path && armourMaterialCode == materialCode && AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.PRIMARY_HAND_KEY]) == primaryHandCode)
            {
                //find the others and make them appear
                int ix;
                for (ix = 0; ix < visibleRenderersArmours.Count; ix++) visibleRenderers.Add(visibleRenderersArmours[ix]);
                for (int ix2 = 0; ix2 < materialsToCombineArmours.Count; ix2++) materialsToCombine.Add(materialsToCombineArmours[ix2]);
                GameObject go = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
                if (go) go.SetActive(true);
                return;
            }
            else
            {
                //this tells others if they're not "standby" then you need to swap the co$
                clearHats = true;

                //get the stuff out of existing monos
                visibleRenderersArmours.Clear();
                materialsToCombineArmours.Clear();
                armourCode = path;
                armourMaterialCode = materialCode;
                // The primary hand path is stored with the armour codes, so changing only the
                // primary hand still re-equips the armour.
                primaryHandCode = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.PRIMARY_HAND_KEY]);
            }
        }

        // This comes after the slot codes are recorded, so unequipping still clears the slot's
        // lists. A later call with the same empty code then takes the early return with nothing to
        // replay.
        if (string.IsNullOrEmpty(path) || path.Length == 0 || path == GlobalPlayerManifestSerialized.EMPTY || path == GlobalPlayerManifestSerialized.NONE || path == GlobalPlayerManifestSerialized.ARMOUR_EMPTY || (targetSlot == GlobalPlayerManifestSerialized.ARMOUR && primaryHandCode == "1")) return; //an attemp to clean up IF not equiped properly

        //make it a child asset
        if (!globalManifest.IsAssetPartOfAdult(cleanPath))
        {
            // Assets that are not part of the adult set swap their material code for the child
            // one, before the variation check reads it.
            materialCode = globalManifest.GetChildAsset(materialCode);
        }

        //if you want to grab this at 2 different spots (would require running this part after the bundlemanager loaded the variations as this is not passed in the build)
        bool m_HasVariations = false;
        // tempCode stays null when the code has no "^" variation. That null is what gets paired
        // with the material for combining.
        float[] tempCode = null;
        //see if it has variations labeled with a ^.
        if (!string.IsNullOrEmpty(materialCode) && materialCode.Contains("^"))
        {
            // Indexes 0 to 3 are read later: three colour channels in 0..255 and a tint amount at
            // index 3.
            tempCode = EquipmentCode.CleanCodes(materialCode);
            m_HasVariations = true;
        }

        //show it
        mat = GetAssetToShow(targetSlot, cleanPath, materialCode);

        //PROTECT THIS
        if (targetSlot == GlobalPlayerManifestSerialized.HAT && globalManifest.HasHairConflict(cleanPath))
        {
            // A hat and a mask that both have hair conflicts cannot be shown together, so the hat
            // is dropped. Its codes are already recorded at this point.
            string maskPath = AssetPath.GetPathFromManifest(equipmentTypeToAssetBundle[GlobalPlayerManifestSerialized.MASK_KEY]).ToLower();
            if (globalManifest.HasHairConflict(maskPath)) return;
        }

        //if we have the asset avail and weGot the material
        if (globalManifest.HasAsset(cleanPath))
        {
            if (!mat) Debug.Log(cleanPath + " Not Found in resources path");
            else
            {
                // Each material is added to both the shared list and the slot's list. The slot
                // list is what the same-item early return copies back.
                materialsToCombine.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
                if (targetSlot == GlobalPlayerManifestSerialized.HAT) materialsToCombineHats.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
                else if (targetSlot == GlobalPlayerManifestSerialized.MASK)
                {
                    materialsToCombineMasks.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
                }
                else if (targetSlot == GlobalPlayerManifestSerialized.COAT) materialsToCombineCoats.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
                else if (targetSlot == GlobalPlayerManifestSerialized.ARMOUR) materialsToCombineArmours.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
                else if (targetSlot == GlobalPlayerManifestSerialized.SHIRT) materialsToCombineShirts.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
                else if (targetSlot == GlobalPlayerManifestSerialized.PANTS) materialsToCombinePants.Add(new KeyValuePair<Material, float[]>(mat, tempCode));
            }
        }
        else
        {
            GameObject activateThis = LocateGameObjectManager.FindObject(gender + "_" + cleanPath);
            if (activateThis)
            {
                activateThis.SetActive(true);
                Renderer nne = activateThis.GetComponent<Renderer>();
                if (mat)
                {
                    //i'm sure we don't have to destroy a material, especially a sharedmaterial but let's try
                    Material mat2 = nne.material;
                    // Reading renderer.material gives a per-renderer instance. Destroying it
                    // before assigning the new one keeps instances from piling up on repeated
                    // swaps.
                    if (mat2) Destroy(nne.material);

                    //assign mats
                    nne.material = mat;

                    //fix shaders etc
                    nne.material.shader = GlobalPlayerManifest.ShaderManager_GetCharacterShader(nne.material);

                    //check other parms for tints in variations and do stuff
                    if (m_HasVariations && GlobalPlayerManifest.ShaderManager_IsCharacterShaderSupported(nne.material.shader))
                    {
                        float rr = 0;
                        float rrr = 0;
                        if (nne.material.HasProperty(GlobalPlayerManifestSerialized.TINT))
                        {
                            rrr = nne.material.GetFloat(GlobalPlayerManifestSerialized.TINT);
                            // The tint amount starts as minus the material's existing TINT, then
                            // gets the code's tint or the default added. For example, TINT 0.2 and
                            // code tint 0.7 give 0.5.
                            rr = rr - rrr;
                        }

                        // tempCode is float[], so this division is not integer division: 128 gives
                        // about 0.502. The three-argument Color sets alpha to 1.
                        Color color = new Color(tempCode[0] / 255, tempCode[1] / 255, tempCode[2] / 255);
                        nne.material.SetColor("_Color", color);

                        // A code tint of exactly 0 cannot be expressed, because 0 falls back to
                        // DEFAULT_TINT_VALUE.
                        if (tempCode[3] != 0) rr = rr + tempCode[3];
                        else rr = rr + GlobalPlayerManifest.DEFAULT_TINT_VALUE;
                        // The result is clamped to 0..1. For example, TINT 0.8 with code tint 0.5
                        // gives -0.3, which becomes 0.
                        if (rr < 0) rr = 0;
                        if (rr > 1) rr = 1;
                        nne.material.SetFloat(GlobalPlayerManifestSerialized.TINT_AMOUNT, rr);
                    }
                }
                // The renderer is tracked even when no material was found, so the object stays
                // counted as visible for this slot.
                visibleRenderers.Add(nne);
                if (targetSlot == GlobalPlayerManifestSerialized.HAT) visibleRenderersHats.Add(nne);
                else if (targetSlot == GlobalPlayerManifestSerialized.MASK)
                {
                    visibleRenderersMasks.Add(nne);
                }
                else if (targetSlot == GlobalPlayerManifestSerialized.COAT) visibleRenderersCoats.Add(nne);
                else if (targetSlot == GlobalPlayerManifestSerialized.ARMOUR) visibleRenderersArmours.Add(nne);
                else if (targetSlot == GlobalPlayerManifestSerialized.SHIRT) visibleRenderersShirts.Add(nne);
                else if (targetSlot == GlobalPlayerManifestSerialized.PANTS) visibleRenderersPants.Add(nne);
            }
        }
    }

    // Values the files use and no file declares, typed from their use.
    public string armourCode;
    public string armourMaterialCode;
    public bool clearHats;
    public string coatCode;
    public string coatMaterialCode;
    public Dictionary<string, string> equipmentTypeToAssetBundle = new Dictionary<string, string>();
    public string gender;
    public GlobalPlayerManifest globalManifest;
    public string hatCode;
    public string hatMaterialCode;
    public string maskCode;
    public string maskMaterialCode;
    public List<KeyValuePair<Material, float[]>> materialsToCombine = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineArmours = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineCoats = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineHats = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineMasks = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombinePants = new List<KeyValuePair<Material, float[]>>();
    public List<KeyValuePair<Material, float[]>> materialsToCombineShirts = new List<KeyValuePair<Material, float[]>>();
    public string pantsCode;
    public string pantsMaterialCode;
    public string primaryHandCode;
    public string shirtCode;
    public string shirtMaterialCode;
    public List<Renderer> visibleRenderers = new List<Renderer>();
    public List<Renderer> visibleRenderersArmours = new List<Renderer>();
    public List<Renderer> visibleRenderersCoats = new List<Renderer>();
    public List<Renderer> visibleRenderersHats = new List<Renderer>();
    public List<Renderer> visibleRenderersMasks = new List<Renderer>();
    public List<Renderer> visibleRenderersPants = new List<Renderer>();
    public List<Renderer> visibleRenderersShirts = new List<Renderer>();

    // Codes divided by ',' name several items for one slot; the first one is worn.
    string GetAssetFromCombinedCodes(string path)
    {
        return path.Split(new char[] { ',' })[0];
    }

    // The material of an item in its material code, from the manifest ("asset_code"); the asset's own
    // material when there is no code.
    Material GetAssetToShow(string targetSlot, string cleanPath, string materialCode)
    {
        return globalManifest.GetMaterial(string.IsNullOrEmpty(materialCode) ? cleanPath : cleanPath + "_" + materialCode);
    }
}
