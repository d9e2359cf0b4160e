/*
 * Fades and drops a rain effect: Rain restarts a timer, and each Update derives an alpha from it,
 * applies it with the base colour to both planes' materials, and moves the object down 15 units
 * per second, hiding it below -10. Start must cache those materials first.
 */
#pragma warning disable 109

using DFRR28_9148bfe9535a2cef90cbadf51f40270e1dfafee7;
using System;
using UnityEngine;


[global::System.Serializable]
public class dl : MonoBehaviour
{
    private float rainTimer;
    public Renderer plane1;
    public Renderer plane2;
    private Material plane1Material;
    private Material plane2Material;
    private float lastAlpha;
    public Color originalRainColor;

    public dl()
    {
    }

    public virtual void Start()
    {
        plane1Material = plane1.material;
        plane2Material = plane2.material;
    }

    public virtual void SetActive(bool isActive)
    {
        gameObject.SetActive(isActive);
        plane1.gameObject.SetActive(isActive);
        plane2.gameObject.SetActive(isActive);
    }

    public virtual void Rain()
    {
        rainTimer = 0;
    }

    public virtual void Update()
    {
        rainTimer += Time.deltaTime;
        // At 0.455 s, alpha is 0.14 - 0.07 = 0.07, and it reaches zero at about 0.91 s.
        var alpha = Mathf.Clamp(0.14f - rainTimer / 6.5f, 0, 1);
        Color color;
        // Colour is written only when alpha changes, so after fading to zero the materials stop
        // being updated.
        if (alpha != lastAlpha)
        {
            lastAlpha = alpha;
            color = new Color(originalRainColor.r, originalRainColor.g, originalRainColor.b, alpha);
            plane1Material.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), color);
            plane2Material.SetColor(Keys.DFRR28_474586b48493d664be47108823abfc18930fd809f(), color);
        }

        var newY = transform.position.y - Time.deltaTime * 15;
        var position = transform.position;
        position.y = newY;
        transform.position = position;
        if (!(transform.position.y >= -10)) gameObject.SetActive(false);
    }
}
