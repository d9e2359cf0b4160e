// ApplyTheme: the members that its code uses and no file of this class holds (the theme's material sets, as
// EnvironmentManager and the loading object keep their own), typed from their use.
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

public partial class ApplyTheme
{
    // The material sets of the rooms (shuffled) and of the extras (redrawn by chance).
    public Material[] carpetFloorMaterials;
    public Material[] tileFloorMaterials;
    public Material[] woodenFloorMaterials;
    public Material[] concreteFloorMaterials;
    public Material[] paintedWallMaterials;
    public Material[] wallpaperWallMaterials;
    public Material[] brickWallMaterials;
    public Material[] woodenWallMaterials;
    public Material[] sofaMaterials;
    public Material[] armchairMaterials;
    public Material[] doorMaterials;
    public Material[] kitchenMaterials;
    public Material[] shopMaterials;
    public Material[] largeWindowMaterials;
    public Material[] smallWindowMaterials;
    public Material[] bedMaterials;
    public Material[] sinkMaterials;
    public Material[] bathMaterials;
    public Material[] largeWindow1Materials;
    public Material[] smallWindow1Materials;
    public Material[] largeWindow2Materials;
    public Material[] smallWindow2Materials;
    public Material[] largeWindow3Materials;
    public Material[] smallWindow3Materials;
    // The last shuffle's order: material i of a set becomes material materialOrder[i].
    private int[] materialOrder;

    // The chance redraw of the extras is the loading object's (LoadingObject's RandomizeMaterials): each renderer
    // whose shared material is in mats gets, with a chance of one in slotIndex, a material drawn from the whole set.
    private void ApplyMaterialSetCore(object renderers, Material[] mats, object slotIndex)
    {
        LoadingObject.RandomizeMaterials(renderers, mats, slotIndex);
    }
}
