/*
 * Turns damage and hits reported through AddDamage and RegisterHit into a per-second damage
 * figure, a three-second average and a hit rate, and draws them as on-screen labels. One static
 * instance holds the shared counters.
 */
using UnityEngine;
[System.Serializable]
public class AverageDPSCalc : MonoBehaviour
{
    [System.NonSerialized]
    public static AverageDPSCalc instance;
    public float averageDPSDone;
    private float damageDone;
    private float damage;
    private float dps;
    private float averageDPS;
    private float hitCount;
    private float hitsPerSecond;
    private float time;
    private float timeInterval;
    private System.Collections.Generic.List<float> dpsList = new System.Collections.Generic.List<float>();

    public void Awake()
    {
        // The first instance claims the static slot, and any later one destroys its whole
        // GameObject.
        if (instance == null) {
            instance = this;
        } else if (instance != this) {
            Destroy(gameObject);
        }
    }

    public void Update()
    {
        UpdateDPS();
        UpdateAverage();
    }

    private void UpdateDPS()
    {
        time += Time.deltaTime;
        // This window runs on scaled time, so setting timeScale to zero stops the one-second
        // window.
        if (time < 1f) return;
        dps = damage;
        dpsList.Add(dps);
        time = 0;
        damage = 0;
    }

    private void UpdateAverage()
    {
        timeInterval += Time.unscaledDeltaTime;
        // This window runs on unscaled time. For example, 30 damage over three seconds gives an
        // average of 10.
        if (timeInterval < 3f) return;
        if (dpsList.Count > 0)
        {
            averageDPS = damageDone / 3f;
            timeInterval = 0;
            damageDone = 0;
            dpsList.Clear();
        }
        hitsPerSecond = hitCount / 3f;
        hitCount = 0;
    }

    public void AddDamage(float amount)
    {
        damage += amount;
        // Each amount feeds both the one-second total and the three-second total.
        damageDone += amount;
    }

    public void RegisterHit()
    {
        hitCount++;
    }

    public void OnGUI()
    {
        GUI.Label(new Rect(700,10,200,20), EncodedStrings.DpsLabel() + dps.ToString(EncodedStrings.DpsFormat()));
        GUI.Label(new Rect(700,30,200,20), EncodedStrings.AverageDpsLabel() + averageDPS.ToString(EncodedStrings.DpsFormat()));
        GUI.Label(new Rect(700,50,200,20), EncodedStrings.HitsLabel() + hitsPerSecond.ToString(EncodedStrings.HitsFormat()));
    }
}
