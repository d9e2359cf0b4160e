/*
 * Fades this object's material alpha based on how near the movement component's target player is.
 * Every half second it refreshes the target and picks a goal alpha, and every frame it steps the
 * alpha toward that goal.
 */
using System;
using UnityEngine;

[Serializable]
public class CloakerFade : MonoBehaviour
{
    public Renderer cloakerRenderer;

    private Material cloakerMaterial;
    private EeAnime eeAnime;
    private float targetAlpha = 0.01f;
    private float checkTimer = 0.5f;
    private Transform targetTransform;
    private float fadeSpeed = 3f;

    private void Awake()
    {
        // Renderer.material returns a per-renderer instance, so the fading affects only this
        // object.
        cloakerMaterial = cloakerRenderer.material;
        eeAnime = GetComponent<EeAnime>();

        if (eeAnime.GetMovement().targetPlayer != null)
            targetTransform = eeAnime.GetMovement().targetPlayer.transform;
    }

    private void Update()
    {
        if (!eeAnime) return;

        checkTimer -= Time.deltaTime;

        if (!(checkTimer > 0))
        {
            UpdateTargetAlpha();

            if (eeAnime.GetMovement().targetPlayer)
            {
                targetTransform = eeAnime.GetMovement().targetPlayer.transform;
            }

            checkTimer = 0.5f;
        }

        FadeTowardsTarget();
    }

    private void UpdateTargetAlpha()
    {
        if (!targetTransform) return;
        float dist = (targetTransform.position - transform.position).sqrMagnitude;
        // The distance is squared, so a threshold of 8 means about 2.83 units: nearer targets get
        // 0.9 alpha and farther ones 0.2.
        targetAlpha = dist >= 8f ? 0.2f : 0.9f;
    }

    private void FadeTowardsTarget()
    {
        float alpha = cloakerMaterial.color.a;
        // Alpha moves fadeSpeed per second (3 × 0.016 ≈ 0.05 per frame at 60 fps) and stays put
        // once equal.
        if (!(alpha <= targetAlpha)) alpha -= Time.deltaTime * fadeSpeed;
        else if (!(alpha >= targetAlpha)) alpha += Time.deltaTime * fadeSpeed;

        Color c = cloakerMaterial.color;
        c.a = alpha;
        cloakerMaterial.color = c;
    }
}
