/*
 * Fades a renderer's material color to low alpha while a collider with either of two tags is
 * inside this trigger, and eases it back afterward. Trigger callbacks set fadeState and timers;
 * Update reads them each frame and lerps the color toward the faded or original value. Once no
 * tagged collider has been reported for two seconds, Update forces the fade-back state.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[Serializable]
public class FadeOnTrigger : MonoBehaviour
{
	public Renderer rendererToFade;
	private Material fadeMaterial;
	private Color originalColor;
	private Color fadedColor;
	private int fadeState = 0;
	private float fadeTimer = 0;
	private float resetTimer = 0;
	private GameObject currentOccupant;

	private void Awake()
	{
		// Renderer.material gives this renderer its own material instance, so fading does not
		// change other renderers.
		fadeMaterial = rendererToFade.material;
		originalColor = fadeMaterial.GetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff());
		// Only alpha changes, to 0.15; the RGB values stay the same.
		fadedColor = new Color(originalColor.r, originalColor.g, originalColor.b, 0.15f);
	}

	void OnDisable()
	{
		fadeMaterial.SetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff(), originalColor);
		fadeTimer = 0;
		fadeState = 0;
	}

	void Update()
	{
		fadeTimer += Time.deltaTime;
		// Clamping keeps fadeTimer from growing without limit while idle.
		if (fadeTimer >= 1)
		{
			fadeTimer = 1;
		}
		// Color changes wait 0.2 seconds after an enter or exit resets fadeTimer.
		if (fadeTimer >= 0.2f)
		{
			if (fadeState == 2)
			{
				// Lerp by deltaTime*5 closes a fixed share of the gap each frame: at 60 fps, about
				// 8%.
				fadeMaterial.SetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff(), Color.Lerp(fadeMaterial.GetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()), fadedColor, Time.deltaTime * 5f));
			}
			else if (fadeState == 1)
			{
				if (fadeMaterial.GetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()).a < 1)
				{
					fadeMaterial.SetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff(), Color.Lerp(fadeMaterial.GetColor(Keys.DFRR28_2218ae1a41be2c2fce4b9ed90c65fbf6c1995adff()), originalColor, Time.deltaTime * 3f));
				}
			}
		}
		if (resetTimer > 0)
		{
			resetTimer -= Time.deltaTime;
		}
		if (resetTimer <= 0)
		{
			// Stay calls keep resetTimer at 2, so this only fires two seconds after the last
			// tagged report.
			fadeState = 1;
		}
	}

	void OnTriggerEnter(Collider other)
	{
		if (other.gameObject.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) || other.gameObject.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()))
		{
			fadeState = 2;
			fadeTimer = 0;
			resetTimer = 2;
		}
	}

	void OnTriggerStay(Collider other)
	{
		if (other.gameObject.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) || other.gameObject.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()))
		{
			fadeState = 2;
			currentOccupant = other.gameObject;
			resetTimer = 2;
		}
	}

	void OnTriggerExit(Collider other)
	{
		if (other.gameObject.CompareTag(Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) || other.gameObject.CompareTag(Keys.DFRR28_c56a866281dce18a60394b0c2df8dc646122ab97f()))
		{
			fadeState = 1;
			fadeTimer = 0;
			currentOccupant = null;
			resetTimer = 2;
		}
	}
}
