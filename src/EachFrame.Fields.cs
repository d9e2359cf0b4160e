using System.Collections.Generic;
using UnityEngine;

// EachFrame, the readable copy of the appearance PlayerEffects' fades (each frame's step, fade out and in, hide, show):
// its own fields, as the appearance holds them, and the detail pass it took.
public partial class EachFrame
{
    public int fadeDirection;
    public float fadeAlpha;
    public float maxFade = 1f;
    public Shader shaderAdd;
    public List<Renderer> visibleRenderers = new List<Renderer>();
    public object addDetail;
}
