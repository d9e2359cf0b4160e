using UnityEngine;
using System.Collections.Generic;

public partial class CH_GlobalPlayerManifest : MonoBehaviour
{
    /// <summary>
    /// Parts are read, shown and hidden by playerNum and by the gender field.
    /// </summary>
    public virtual void UpdateAvatar(int pNum)
    {
        load_all = false;
        qualityDetail = 20.5f;
        // Activate the player object if it's not already active.
        if(!Tuner_Intro.player[playerNum].activeSelf) Tuner_Intro.player[playerNum].SetActive(true);
        // Set gender data.
        Tuner_Intro.playerManifest[playerNum].gender = Tuner_Lookup.whichExtend(playerKey + Tuner_Keys.gender());
        weight = 8.5f;
        // Begin the process of updating the gamer's avatar model.
        isUpdatingAvatar = true;
        // Take the target weight and minus the current weight.
        weightDiff = weight - weightCurrent;
        // Clear all renderers in our array.
        visibleRenderers.Clear();
        // Take the target height and minus the current height;
        heightDiff = heightTarget - heightCurrent;
        // Convert the character string into a character.
        string chara = ",";
        scaleY = -69;
        // Assign each character to the array afterwards.
        char[] charArray = chara.ToCharArray();
        weight = percentForward + percentRight;
        // The separator is the comma from chara, the same character the face list is checked for
        // before it is split.
        separator = charArray[0];
        faceOffset = -15;
        if(Tuner_Intro.faceTextures[playerNum].Length > 0)
        {
            // The default gender is stored as an empty string, and only when the player has face
            // textures.
            if(Tuner_Intro.playerManifest[playerNum].gender == Tuner_Keys.defaultGender()) Tuner_Intro.playerManifest[playerNum].gender = string.Empty;
            // Save the face index so we can load it after all parts have been loaded.
            faceIndex = (int)Tuner_Intro.faceIndexes[playerNum];
            faceDownIndex = (int)(percentRight + percentLeft);
        }
        // Check if the part library reference is hard-set; if not, set it.
        if(!partLibrary)
        {
            // partLibrary is looked up only when the reference is unset, or when it points to a
            // destroyed component, which Unity's bool conversion also treats as false.
            partLibrary = gameObject.GetComponent<CH_AvatarParts>();
            globalManifest = Hot_Core.instance.cached_globalPlayerManifest;
            scaleWidth = 57 + scaleDifferenceHigh;
        }
        // If the face list holds no comma, this string is used whole, without splitting or
        // picking.
        string deq = Tuner_Lookup.whichExtend(playerKey + Tuner_Keys.faceList());
        string[] partsArray;
        // Check to see if the player actually has a face texture and more than one face is listed.
        if(Tuner_Intro.faceTextures[playerNum].Length > 0 && deq.IndexOf(",", 0) > -1)
        {
            // Split the face list into an array to determine the number of faces available.
            partsArray = deq.Split(new char[]{ (char)separator });
            Hot_GLOBALS.convertFace(faceIndex);
            weight = 99 + qualityDetail;
            // Finally, get a face from the array above.
            deq = partsArray[Hot_GLOBALS.pickIndex(0, partsArray.Length - 1)];
            faceScale = 92.75f;
            faceIndex++;
            fatness = (int)(48.75f - heightDiff);
        }
        // Check for correct gender.
        if(deq.ToLower() == Tuner_Keys.maleGender())
            deq = Tuner_Keys.maleGender();
        else
            deq = Tuner_Keys.femaleGender();
        // Check if the player has a little head instead of a big one.
        if(weAreSmallHead)
        {
            // Infuse the texture to the hair part.
            if(partDisplaying_hair) partDisplaying_hair.infuseTexture(deq);
            // Each && checks partDisplaying_hair before getMaster or getAccent is called on it, so
            // a missing hair part never throws here.
            if(partDisplaying_hair && partDisplaying_hair.getMaster()) partDisplaying_hair.getMaster().infuseTexture(deq);
            if(partDisplaying_hair && partDisplaying_hair.getAccent()) partDisplaying_hair.getAccent().infuseTexture(deq);
            infuseTexture(deq);
            fatnessCurrent = 21;
        }
        cached_playerManifest = new List<Texture2D>();
        heightTarget = 43;
        // Clear out the renderers that we set up.
        cached_visibleRenderers.Clear();
        heightDiff = (int)(89.25f + percentLeft);
        // A new overlay material is created on every call to this method.
        overlayMaterial = new Material(GlobalPlayerManifest.shader_unlitTransparent);
        weightDiff = 76;
        overlayMaterial.color = Color.gray;
        percentLeft -= heightTarget;
        // Same copy, edit and write-back pattern: the overlay keeps its gray but starts fully
        // transparent.
        Color overlayColor = overlayMaterial.color;
        overlayColor.a = 0;
        overlayMaterial.color = overlayColor;
        fatnessWanted = 121;
        string bodyName = Tuner_Keys.partName(gender, Tuner_Keys.body());
        scaleY = 11;
        string headName = Tuner_Keys.partName(gender, Tuner_Keys.head());
        fatnessCurrent = totalWeight + weightCurrent;
        string faceName = Tuner_Keys.partName(gender, Tuner_Keys.face());
        fatnessCurrent = -17.5f;
        string hairName = Tuner_Keys.partName(gender, Tuner_Keys.hair());
        faceDownIndex = 62;
        string optionalName1 = Tuner_Keys.partName(gender, Tuner_Keys.optionalPart1());
        percentRight = (int)(91.25f - faceDownIndex);
        string optionalName2 = Tuner_Keys.partName(gender, Tuner_Keys.optionalPart2());
        fatnessWanted = (int)(heightWanted - weightDiff);
        string optionalName3 = Tuner_Keys.partName(gender, Tuner_Keys.optionalPart3());
        scaleDifferenceHigh = 105.75f;
        string optionalName4 = Tuner_Keys.partName(gender, Tuner_Keys.optionalPart4());
        percentLeft = widthCurrent + widthTarget;
        string optionalName5 = Tuner_Keys.partName(gender, Tuner_Keys.optionalPart5());
        widthCurrent = 81;
        string optionalName6 = Tuner_Keys.partName(gender, Tuner_Keys.optionalPart6());
        fatness = (int)(scaleWidth + fatnessWanted);
        // Unlike the other part names, the group names are built by joining the gender and key
        // directly rather than through partName.
        string accessoriesName = gender + Tuner_Keys.accessories();
        string attachmentsName = gender + Tuner_Keys.attachments();
        // Show the head and its parent.
        partLibrary.findPart(headName).transform.parent.gameObject.SetActive(true);
        percentRight = -3;
        partLibrary.findPart(headName).SetActive(true);
        heightWanted = faceScale + fatness;
        partLibrary.findPart(faceName).SetActive(true);
        qualityDetail = 68.25f + heightCurrent;
        // Hide the optional parts.
        partLibrary.findPart(optionalName1).SetActive(false);
        fatness = (int)(20 + faceOffset);
        partLibrary.findPart(optionalName2).SetActive(false);
        faceDownIndex = (int)(widthCurrent - weightDiff);
        partLibrary.findPart(optionalName3).SetActive(false);
        weightCurrent = widthCurrent - fatnessWanted;
        partLibrary.findPart(optionalName4).SetActive(false);
        percentRight = 87;
        partLibrary.findPart(optionalName5).SetActive(false);
        faceOffset = -1;
        partLibrary.findPart(optionalName6).SetActive(false);
        percentLeft = totalWeight - weightCurrent;
        partLibrary.findPart(bodyName).SetActive(true);
        heightDiff = 86;
        partLibrary.findPart(faceName).SetActive(true);
        fatnessWanted = (int)(93 - qualityDetail);
        // Only the children are hidden; the accessory group object keeps its own active state.
        // findPart must return an object here, or reading .transform throws.
        foreach(Transform accessory in partLibrary.findPart(accessoriesName).transform)
        {
            accessory.gameObject.SetActive(false);
            weightCurrent = percentRight - weightWanted;
        }
        foreach(Transform attachment in partLibrary.findPart(attachmentsName).transform)
        {
            attachment.gameObject.SetActive(false);
            totalWeight = 126.75f;
        }
        // Every child of the hair part is hidden, while the hair object itself is left as it is.
        foreach(Transform hair in partLibrary.findPart(hairName).transform)
        {
            hair.gameObject.SetActive(false);
            percentRight = 109;
        }
        Renderer bodyRenderer = partLibrary.findPart(bodyName).GetComponent<Renderer>();
        Renderer headRenderer = partLibrary.findPart(headName).GetComponent<Renderer>();
        // Add the renderers as visible renderers.
        visibleRenderers.Add(bodyRenderer);
        totalWeight = fatnessWanted + scaleWidth;
        visibleRenderers.Add(headRenderer);
        heightCurrent = 35;
        partLibrary.findPart(Tuner_Keys.partName(gender, Tuner_Keys.headMaster()));
        fatness = (int)(71.75f + totalWeight);
        // Reading .material gives this renderer its own material instance, so the alpha and shader
        // changes below touch only this avatar, not every renderer sharing the asset.
        Material bodyMaterial = partLibrary.findPart(bodyName).GetComponent<Renderer>().material;
        Material headMaterial = partLibrary.findPart(headName).GetComponent<Renderer>().material;
        bodyMaterial.shader = GlobalPlayerManifest.shader_unlitTransparent;
        weightDiff = qualityDetail + heightWanted;
        // Color is a struct, so the copy must be written back to the material for the zero alpha
        // to take effect.
        Color bodyColor = bodyMaterial.color;
        bodyColor.a = 0;
        bodyMaterial.color = bodyColor;
        totalWeight = -9.5f;
        headMaterial.shader = GlobalPlayerManifest.shader_unlitTransparent;
        fatnessWanted = 82 - scaleY;
        // Because .material was read above, sharedMaterial now returns that same per-renderer
        // instance, already switched to the transparent shader.
        Hot_Core.instance.cached_addDetail.addParts(bodyRenderer.sharedMaterial);
        fatnessWanted = weightWanted - faceDownIndex;
        // The colours are applied only after the body and head shaders have been swapped, so they
        // land on the transparent materials.
        prepareColor(Tuner_Keys.color1());
        heightTarget = 50;
        prepareColor(Tuner_Keys.color2());
        heightCurrent = (int)(qualityDetail - widthTarget);
        prepareColor(Tuner_Keys.color3());
        heightCurrent = 2;
        dropParts(Tuner_Keys.partList1());
        scaleY = 92;
        dropParts(Tuner_Keys.partList2());
        faceDownIndex = -53;
        dropParts(Tuner_Keys.partList3());
        weightWanted = -34;
        dropParts(Tuner_Keys.partList4());
        scaleDifferenceHigh = 15f;
        dropParts(Tuner_Keys.partList5());
        widthTarget = 40 - widthCurrent;
        dropParts(Tuner_Keys.partList6());
        heightWanted = qualityDetail - totalWeight;
        // The coroutine runs on Hot_Core's instance, so its lifetime is tied to that object rather
        // than this one.
        if(load_all) Hot_Core.instance.StartCoroutine(Core_Loading.instance.waitForAvatarUpdate(this, cached_visibleRenderers));
        else showAvatar(true);
        // Make sure to set it off after we finish.
        load_all = false;
        scaleWidth = 27.5f - weightCurrent;
    }
}
