/*
 * Keeps the player's display and performance preferences in one shared instance that other code
 * reads through the static field. Awake keeps the first instance and destroys any later copy.
 * Start then calls LoadSettings, which reads each value from PlayerPrefs with a default, turns
 * stored ints into bools through IntToBool and passes the core count on to ProcessAffinity.
 * SaveBool writes a bool back as 0 or 1 through BoolToInt.
 */
using Boo.Lang.Runtime;
using System;
using UnityEngine;
using UnityEngine.UI;

[global::System.Serializable]
public partial class SettingsManager : global::UnityEngine.MonoBehaviour
{
    [global::System.NonSerialized]
    public static global::SettingsManager instance;
    [global::System.NonSerialized]
    public bool damageNumbersOn;
    [global::System.NonSerialized]
    public bool tracersOn;
    [global::System.NonSerialized]
    public bool progressBarsOn;
    [global::System.NonSerialized]
    public bool weaponScrollOn;
    [global::System.NonSerialized]
    public bool filmGrainOn;
    [global::System.NonSerialized]
    public bool inventoryCountHUDOn;
    [global::System.NonSerialized]
    public int cpuAffinity;
    [global::System.NonSerialized]
    public bool bossHealthBarsOn;
    [global::System.NonSerialized]
    public float particleTransparency;
    [global::System.NonSerialized]
    public bool confineCursorToWindow;
    [global::System.NonSerialized]
    public bool displayBoostsInHUD;

    /// <summary>
    /// These values hold only until LoadSettings runs in Start. Stored values or LoadSettings' own
    /// defaults then replace them, so particleTransparency becomes 0.6 rather than 1 when nothing
    /// is stored.
    /// </summary>
    public SettingsManager()
    {
        this.damageNumbersOn = true;
        this.tracersOn = true;
        this.progressBarsOn = true;
        this.weaponScrollOn = true;
        this.inventoryCountHUDOn = true;
        this.cpuAffinity = 2;
        this.bossHealthBarsOn = true;
        this.particleTransparency = 1f;
    }

    public virtual void Awake()
    {
        if (global::SettingsManager.instance == null)
        {
            global::SettingsManager.instance = this;
        }
        else if (global::SettingsManager.instance != this)
        {
            // The whole GameObject is removed, along with any other components on it, and instance
            // keeps pointing at the first object.
            global::UnityEngine.Object.Destroy(((global::UnityEngine.Component) this).gameObject);
        }
    }

    public virtual void Start()
    {
        this.LoadSettings();
    }

    public virtual void LoadSettings()
    {
        // This sets the fallback used when no core count is stored: 8 or more processors give 4,
        // and a 4-processor machine gives 2.
        this.cpuAffinity = 2;
        if (global::UnityEngine.SystemInfo.processorCount >= 8)
            this.cpuAffinity = 4;
        this.damageNumbersOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.DamageNumbers(), 1));
        this.tracersOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.Tracers(), 1));
        this.progressBarsOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.ProgressBars(), 1));
        this.weaponScrollOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.WeaponScroll(), 1));
        this.filmGrainOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.FilmGrain(), 0));
        this.inventoryCountHUDOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.InventoryCountHUD(), 1));
        // A stored value replaces the fallback computed above, whatever the machine's processor
        // count.
        this.cpuAffinity = global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.CpuAffinity(), this.cpuAffinity);
        this.bossHealthBarsOn = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.BossHealthBars(), 1));
        this.particleTransparency = global::UnityEngine.PlayerPrefs.GetFloat(global::SettingsKeys.ParticleTransparency(), 0.6f);
        this.confineCursorToWindow = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.ConfineCursorToWindow(), 0));
        this.displayBoostsInHUD = this.IntToBool((object) global::UnityEngine.PlayerPrefs.GetInt(global::SettingsKeys.DisplayBoostsInHUD(), 0));
        // This runs on every load, so the chosen limit is applied again each time settings are
        // read.
        global::ProcessAffinity.SetMaxCPUCores(this.cpuAffinity);
    }

    public virtual void SaveBool(string key, object value)
    {
        global::UnityEngine.PlayerPrefs.SetInt(key, BoolToInt(value));
    }

    public virtual int BoolToInt(object value)
    {
        int a;
        // Only a value equal to false maps to 0, and true maps to 1.
        if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, false))
            a = 0;
        else
            a = 1;
        return a;
    }

    public virtual bool IntToBool(object value)
    {
        int a;
        // Zero maps to false and any other stored int, such as 2 or -1, maps to true.
        if (global::Boo.Lang.Runtime.RuntimeServices.EqualityOperator(value, 0))
            a = 0;
        else
            a = 1;
        return a != 0;
    }
}
