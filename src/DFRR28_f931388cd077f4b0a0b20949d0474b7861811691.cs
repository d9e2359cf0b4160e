using UnityEngine;

// DFRR28_f931388c..., written from its callers (CrosshairMenu's rainbow colour):
// a colour given by hue, saturation and value, each 0 to 1, and its conversion to a 32-bit RGBA colour.
public struct DFRR28_f931388cd077f4b0a0b20949d0474b7861811691
{
    public float h;
    public float s;
    public float v;

    public DFRR28_f931388cd077f4b0a0b20949d0474b7861811691(float h, float s, float v)
    {
        this.h = h;
        this.s = s;
        this.v = v;
    }

    // Opaque; hue 0 and 1 are both red, e.g. (0, 1, 1) is (255, 0, 0, 255) and (0.5, 1, 1) is cyan.
    public static Color32 DFRR28_15e1332a28fb745f575fbcdda444db99d7f7c47a(DFRR28_f931388cd077f4b0a0b20949d0474b7861811691 hsv)
    {
        float hue = Mathf.Repeat(hsv.h, 1f) * 6f;
        int sector = Mathf.FloorToInt(hue);
        float fraction = hue - sector;
        float p = hsv.v * (1f - hsv.s);
        float q = hsv.v * (1f - hsv.s * fraction);
        float t = hsv.v * (1f - hsv.s * (1f - fraction));
        Color color;
        switch (sector)
        {
            case 0: color = new Color(hsv.v, t, p); break;
            case 1: color = new Color(q, hsv.v, p); break;
            case 2: color = new Color(p, hsv.v, t); break;
            case 3: color = new Color(p, q, hsv.v); break;
            case 4: color = new Color(t, p, hsv.v); break;
            default: color = new Color(hsv.v, p, q); break;
        }
        return color;
    }
}
