// u (the detail pass): the name the appearance's fade copy (EachFrame) gives its material step: a material shown at
// full takes the detail shader (ApplyDetailShader, as the appearance's part dressing has it).
public partial class u
{
    public virtual void addMaterial(UnityEngine.Material material)
    {
        ApplyDetailShader(material);
    }

    // A material handed to the detail pass, as the readable part dressing copy (CH_GlobalPlayerManifest) names it.
    public virtual void addParts(UnityEngine.Material material)
    {
        addMaterial(material);
    }
}
