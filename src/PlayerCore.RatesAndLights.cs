/*
 * Exposes the body, collider, id and rate table, removes this object's entry from
 * NetworkSettings.handlersByInstanceId when it is destroyed, and switches three light objects on
 * or off every frame. LoadRates rebuilds the rates dictionary from saved string prefs. It first
 * finds an index through a value saved under a key built from the id, then reads a comma-separated
 * list of key=value pairs saved for that index.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public partial class PlayerCore : MonoBehaviour {

	public virtual Rigidbody GetRigidbody() {
		return DFRR28_8c5eb4f202cdddf5f32c6a28f133dff4b47eeaa3;
	}

	public virtual Collider GetPlayerCollider() {
		return playerCollider;
	}

	public virtual void OnDestroy() {
		if (NetworkSettings.handlersByInstanceId.ContainsKey(gameObject.GetInstanceID())) {
			NetworkSettings.handlersByInstanceId.Remove(gameObject.GetInstanceID());
		}
	}

	public virtual void Update() {
	UpdateLights();
}

	public virtual string GetId() {
		return DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9;
	}

	public virtual Dictionary<string,string> GetRates() {
		return rates;
	}

	public virtual void LoadRates() {
	// Clearing first means an index of -1 or a matching sentinel string leaves rates empty, not
	// stale.
	rates.Clear();
	int index = DataTables.DFRR28_359e7746d56c5b4330b7360346a9ca056c733fc8(
			StringPrefs.GetSavedValue(
				Keys.DFRR28_50c0690ee73ffb648a41abb6dc09c09e3e480aa5(
					DFRR28_5f1158a0f2f602763544d2a2d55b5e08d34407d9,
					Keys.DFRR28_39991f006eb04ee7cadd13b0f68c02b80b704886f())));
	if (index == -1) return;
	string rateInfo = StringPrefs.GetSavedValue(
			Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(
				Keys.DFRR28_04616ab3dd648092c8ef042bc15cb148ad121ad8f(),
				index.ToString(),
				Keys.DFRR28_c0a2f251481323c5fedd5bfff77bb6cb20171b65f()));
	if (rateInfo != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf()) {
			// "a=1, b = 2,c,x=y=z" stores a and b; "c" and "x=y=z" are skipped because they don't
			// split into exactly two parts, and a repeated key keeps its last value.
			string[] pairs = rateInfo.Split(new char[] {','});
			for (int i = 0; i < pairs.Length; i++) {
				string[] pair = pairs[i].Split(new char[] {'='});
				if (pair.Length != 2) {
					continue;
				}
				rates[SecureValue.Protect(pair[0].Trim())] = SecureValue.Protect(pair[1].Trim());
			}
		}
}

	public virtual void UpdateLights() {
		bool active = true;

		// Lights go on at night, when the world flag is set or in dark weather, unless the
		// DFRR28_3eb917 field is true. The activeSelf checks skip redundant SetActive calls.
		if ((!DayCycle.IsDaytime()
				|| WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6
				|| DayCycle.IsDarkWeather())
				&& !DFRR28_3eb917c63053596780c57044c12e22e96c01295e) {
				if (sL && !sL.activeSelf) sL.SetActive(active);
				if (mFL && !mFL.activeSelf) mFL.SetActive(active);
				if (fFL && !fFL.activeSelf) fFL.SetActive(active);
		} else {
			if (sL && sL.activeSelf==active) sL.SetActive(!active);
			if (mFL && mFL.activeSelf==active) mFL.SetActive(!active);
			if (fFL && fFL.activeSelf==active) fFL.SetActive(!active);
		}
		// This runs after the first block, so with the flag off or at graphics level 0 or 1, mFL
		// and sL stay off even at night; fFL is left alone.
		if (!GraphicsOptions.DFRR28_466e188583aa2de589e8649b54e9d9f87984a449
				|| GraphicsOptions.graphicsLevel==0
				|| GraphicsOptions.graphicsLevel==1) {
			if (mFL && mFL.activeSelf==active) mFL.SetActive(!active);
			if (sL && sL.activeSelf==active) sL.SetActive(!active);
		}
}

	public virtual void SetPvpStatus(object temp)
{
pvpStatus=Boo.Lang.Runtime.RuntimeServices.UnboxInt32(temp);
}

}
