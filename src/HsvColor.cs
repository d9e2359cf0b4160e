/*
 * Converts colors between RGB and HSV, storing hue, saturation, value and alpha in static fields
 * shared by every instance and the static Set. The Set overloads write those fields, and ToColor
 * reads them back into a Color, so the last Set call decides what ToColor returns.
 */
using UnityEngine;

[System.Serializable]
public class HsvColor : MonoBehaviour {
	
	[System.NonSerialized]
	public static float h;
	[System.NonSerialized]
	public static float s;
	[System.NonSerialized]
	public static float v;
	[System.NonSerialized]
	public static float a;
	
	[Boo.Lang.DuckTyped]
	public static object Set(float newH, float newS, float newV) {
			h = newH;
					s = newS;
		v = newV;
					a = 1f;
		return null;
	}
	
	
	public virtual void Set(float h, float s, float v, float a) {
			HsvColor.h = h;
					HsvColor.s = s;
				HsvColor.v = v;
				HsvColor.a = a;
	}
	
	public virtual void Set(Color color) {
				var min = Mathf.Min(Mathf.Min(color.r, color.g), color.b);
				var max = Mathf.Max(Mathf.Max(color.r, color.g), color.b);
				var delta = max - min;
				v = max;
					
		if (!Mathf.Approximately(max, 0)) s = delta / max;
		else {
			// For black, saturation is zero and hue is marked -1; returning here avoids dividing
			// by a zero max.
			s = 0;
					h = -1;
			return;
		}
		if (Mathf.Approximately(min, max)) {
			v = max;
					s = 0;
					h = -1;
		}
		else {
			// Example: (1, 0.5, 0) gives delta 1; red is max, so h = 0.5, then times 60 is 30
			// degrees.
			if (color.r == max) h = (color.g - color.b) / delta;
			else if (color.g == max) h = 2 + (color.b - color.r) / delta;
			else h = 4 + (color.r - color.g) / delta;
			h *= 60;
					// Red-max colors with blue above green give a negative hue, which is wrapped
					// into the 0 to 360 range.
					if (!(h >= 0)) h += 360;
		}
	}
	public virtual Color ToColor() {
		if (s == 0) return new Color(v, v, v, a);
		else {
			float hueSector = h / 60;
			int sectorIndex = default(int);
			// Tracing hue 30 with s = v = 1: sector 0, fraction 0.5, p = 0, t = 0.5, giving (1,
			// 0.5, 0) back.
			sectorIndex = (int)Mathf.Floor(hueSector);
			float fraction = hueSector - sectorIndex;
			float value = v;
			float p = value * (1 - s);
			float q = value * (1 - s * fraction);
			float t = value * (1 - s * (1 - fraction));
			Color result = new Color(0, 0, 0, a);
			var sector = sectorIndex;
			if (sector == 0) {
				result.r = value;
							result.g = t;
							result.b = p;
						}
			else if (sector == 1) {
				result.r = q;
							result.g = value;
							result.b = p;
						}
			else if (sector == 2) {
				result.r = p;
							result.g = value;
							result.b = t;
						}
			else if (sector == 3) {
				result.r = p;
							result.g = q;
							result.b = value;
						}
			else if (sector == 4) {
				result.r = t;
							result.g = p;
							result.b = value;
						}
			else {
				result.r = value;
							result.g = p;
							result.b = q;
						}
			return result;
		}
	}
	
	public override string ToString() {
		return string.Format(Keys.DFRR28_6f8f880b3c60177bfffc131f39a6816018793ed9f(), h, s, v, a);
	}
	
}
