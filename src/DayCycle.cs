using System;
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[Serializable]
public class DayCycle : MonoBehaviour
{
    [NonSerialized]
    public static GameObject sun;

    [NonSerialized]
    public static object loadingObject;

    [NonSerialized]
    public static object musicAI;

    [NonSerialized]
    public static AudioClip ambientClip;

    [NonSerialized]
    public static bool DFRR28_195d489357807a05efb9551c7738f421bcf59e72;

    [NonSerialized]
    public static bool DFRR28_6a13bfabc3baa62722fdf7053a27b8c39f29a6f3;

    [NonSerialized]
    public static float targetFogDensity;

    [NonSerialized]
    public static Color targetFogColor;

    [NonSerialized]
    public static float targetSunIntensity;

    [NonSerialized]
    public static Color targetSunColor;

    [NonSerialized]
    public static float DFRR28_e26e2546ebe768240ea0bdee66fe0746f3565f4c;

    [NonSerialized]
    public static float DFRR28_391d1b44ac5a4467c537f856bddee8f649064b99;

    [NonSerialized]
    public static bool easingToTargets;

    [NonSerialized]
    public static bool appliedBlackout;

    [NonSerialized]
    public static float baseFogDensity;

    [NonSerialized]
    public static Color baseFogColor;

    [NonSerialized]
    public static float baseSunIntensity;

    [NonSerialized]
    public static Color baseSunColor;

    [NonSerialized]
    public static float targetAmbientRed;

    [NonSerialized]
    public static float targetAmbientGreen;

    [NonSerialized]
    public static float targetAmbientBlue;

    public DayCycle()
    {
    }

    [NonSerialized]
    public static string appliedWeather = "-1";

    [NonSerialized]
    public static string appliedTimeOfDay = "-1";

    // The time of day last applied, under the name RetroWindowLightTransition reads (DayCycle is this class).
    public static string currentTimeCycle { get { return appliedTimeOfDay; } }

    [NonSerialized]
    public static string DFRR28_e77ed767f4475e6b4b36ac46ca02157667e13116 = string.Empty;

    [NonSerialized]
    public static UnityScript.Lang.Array DFRR28_15fad651321b6f4af97a32a7ea6a53d0b9677027 = new UnityScript.Lang.Array();

    [NonSerialized]
    public static Color ambientTint = new Color(0f, 0f, 0f);

    [NonSerialized]
    public static string DFRR28_1d37a29aaf46bb467d9bfea746cd081eda65e139 = string.Empty;

    [NonSerialized]
    public static float DFRR28_e32b756ded1abbd7658420796ea35d77614f9c47 = 1f;

    [NonSerialized]
    public static string DFRR28_386f52cf2bb3482f4c53b14af6b5a194837f517e = string.Empty;

    public static void ApplyTimeAndWeather(object timeOfDay, object weather, object blackout)
    {
        weather = RemapWeather((string)RuntimeServices.Coerce(weather, typeof(string)));
        // Nothing has changed since the last apply, so the call returns without touching lighting,
        // lights or audio. The weather compared here is the already remapped value. The "-1"
        // starting values cannot match a real name, so the first call always goes through.
        if (RuntimeServices.EqualityOperator(weather, appliedWeather) && RuntimeServices.EqualityOperator(appliedTimeOfDay, timeOfDay) && RuntimeServices.EqualityOperator(blackout, appliedBlackout) && DFRR28_e77ed767f4475e6b4b36ac46ca02157667e13116 == WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b)
        {
            return;
        }
        if (sun == null)
        {
            sun = SceneCache.instance.cached_sun;
        }
        if (!RuntimeServices.ToBool(musicAI))
        {
            musicAI = SceneCache.instance.cached_musicAI;
        }
        if (!RuntimeServices.ToBool(loadingObject))
        {
            loadingObject = SceneCache.instance.cached_loadingObject;
        }
        bool refresh = false;
        // The base fog targets are cleared before the time-of-day step fills them. A time value
        // that matches no branch therefore leaves fog density at 0 and fog colour black.
        baseFogDensity = 0f;
        baseFogColor = Color.black;
        refresh = true;
        if (!RuntimeServices.EqualityOperator(weather, appliedWeather))
        {
            appliedWeather = (string)RuntimeServices.Coerce(weather, typeof(string));
        }
        // The time of day is recorded before the steps too, as the map and weather steps read it.
        appliedTimeOfDay = (string)RuntimeServices.Coerce(timeOfDay, typeof(string));
        // The clip is cleared first, so a state that picks no clip ends with the camera audio
        // stopped and empty, not left playing the old clip.
        ambientClip = null;
        // Order matters. Time of day sets the base targets, the map step then overrides some of
        // them, and the weather step copies the base into the live targets and offsets them.
        // Calling the weather step earlier would copy stale base values.
        ApplyTimeOfDay((string)RuntimeServices.Coerce(timeOfDay, typeof(string)));
        ApplyMapOverrides();
        DFRR28_44e37504d09841f1280b98264fdb4e292f0ff103();
        ApplyWeather((string)RuntimeServices.Coerce(weather, typeof(string)));
        // The blackout is applied only when it turns on, which is when it differs from the stored
        // value and is true. It runs after the weather step so that its zeros win.
        if (!RuntimeServices.EqualityOperator(appliedBlackout, blackout) && RuntimeServices.ToBool(blackout))
        {
            ClearFogAndSunTargets();
        }
        if (refresh)
        {
            // This sets the flag that lets the per-frame easing method move toward the new
            // targets. That method clears the flag once everything is close enough.
            easingToTargets = true;
        }
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 && GraphicsOptions.graphicsLevel >= 2)
        {
            DFRR28_1d37a29aaf46bb467d9bfea746cd081eda65e139 = (string)RuntimeServices.Coerce(timeOfDay, typeof(string));
            DFRR28_26fb5200f89c0b3e98c5cd638353eac94a016ee7[] found = (DFRR28_26fb5200f89c0b3e98c5cd638353eac94a016ee7[])UnityEngine.Object.FindObjectsOfType(typeof(DFRR28_26fb5200f89c0b3e98c5cd638353eac94a016ee7));
            int index = 0;
            DFRR28_26fb5200f89c0b3e98c5cd638353eac94a016ee7[] items = found;
            for (int length = items.Length; index < length; index++)
            {
                items[index].SetWindowLighting();
            }
        }
        // At values 0 and 1 of this setting, every scene light is switched off except the cached
        // sun light and lights matched by root tag, own name or root name. This runs on every
        // apply, so lights enabled in between are switched off again.
        if (GraphicsOptions.graphicsLevel == 0 || GraphicsOptions.graphicsLevel == 1)
        {
            Light[] foundLights = (Light[])UnityEngine.Object.FindObjectsOfType(typeof(Light));
            int lightIndex = 0;
            Light[] lights = foundLights;
            for (int lightCount = lights.Length; lightIndex < lightCount; lightIndex++)
            {
                if (!(lights[lightIndex] == SceneCache.instance.cached_sunLight) && !(lights[lightIndex].gameObject.transform.root.gameObject.tag == Keys.DFRR28_bb204b0053326c554e46ad62e2e86cd8e0f6ef7bf()) && !(lights[lightIndex].gameObject.name == Keys.DFRR28_16a73dc07a72694608201fdad9691fd90c2d76d9f()) && !(lights[lightIndex].gameObject.transform.root.gameObject.name == Keys.DFRR28_763975fd6f106fd3ea681065efba5ad52629d00af()) && !(lights[lightIndex].gameObject.transform.root.gameObject.name == Keys.DFRR28_6b7a032a7a5fb80d56e2980ea93d8079630c73dff()))
                {
                    lights[lightIndex].enabled = false;
                }
            }
            GraphicsOptions.DFRR28_466e188583aa2de589e8649b54e9d9f87984a449 = false;
        }
        // The clamps run after the weather offsets. For example, rain at night gives a target
        // intensity of 0 - 0.2 / 2.5 = -0.08, which is raised to 0 here.
        ClampLighting();
        // These three assignments record the other inputs just applied, for the early-return check
        // at the top. They must stay after all the work above so that an apply cut short with a new
        // blackout or map is not remembered as done.
        appliedBlackout = RuntimeServices.UnboxBoolean(blackout);
        DFRR28_386f52cf2bb3482f4c53b14af6b5a194837f517e = appliedWeather;
        DFRR28_e77ed767f4475e6b4b36ac46ca02157667e13116 = WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b;
        // The HUD's icons are picked from the recorded time of day, so after it is recorded (before, they showed the
        // previous apply's time: none after the first).
        GameSession.PickTimeAndWeatherIcons();
        // The method is called by name at runtime. Renaming it on the target component breaks this
        // call without a compile error.
        UnityRuntimeServices.Invoke(musicAI, "DFRR28_24da5952c3f6c0a6e1ec77ff5558e333b75036e0", new object[0], typeof(MonoBehaviour));
        // The clip is applied last, so whichever of the time, weather or indoor steps set it last
        // decides the sound.
        PlayAmbientClip(ambientClip);
    }

    /// <summary>
    /// Returns the weather name after remapping it by the current flags and settings. Each later
    /// check overwrites earlier ones, so the last matching rule wins, and the final setting check
    /// beats them all. Input that matches no rule is returned unchanged.
    /// </summary>
    public static string RemapWeather(string weather)
    {
        string text = weather;
        if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435 || WorldFlags.DFRR28_7747b05bc926e9e47d1e12616bbd7043654d2185 || WorldFlags.DFRR28_f7794dc5d022d0f44d91b514a5d3a7c6765c20d0 || WorldFlags.DFRR28_a2651facce03606fc20309afc83f99e664ace418)
        {
            if (weather == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f() || weather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f() || weather == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af())
            {
                text = Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f();
            }
        }
        if (WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f && weather == Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f())
        {
            text = Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f();
        }
        if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef && WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f() && (weather == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f() || weather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f() || weather == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef()))
        {
            text = Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af();
        }
        if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef && WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f() && weather == Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f())
        {
            text = Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f();
        }
        if (WorldFlags.DFRR28_45f8006a0a4be789a545282a20c77543aad660ef && WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f() && (weather == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f() || weather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f() || weather == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af()))
        {
            text = Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f();
        }
        if (StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f()) == Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df())
        {
            text = Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af();
        }
        return text;
    }

    public static void ClampLighting()
    {
        // The sun is capped at intensity 1, even if an earlier change pushed it above.
        if (!(SceneCache.instance.cached_sunLight.intensity <= 1f))
        {
            SceneCache.instance.cached_sunLight.intensity = 1f;
        }
        // The ambient value is capped at 1.8 and used as an equal grey on all three channels, with
        // alpha 1.
        if (!(GameSession.ambientBrightness <= 1.8f))
        {
            GameSession.ambientBrightness = 1.8f;
        }
        if (!(targetSunIntensity >= 0f))
        {
            targetSunIntensity = 0f;
        }
        RenderSettings.ambientLight = new Color(GameSession.ambientBrightness, GameSession.ambientBrightness, GameSession.ambientBrightness, 1f);
        if (GraphicsOptions.graphicsLevel == 0)
        {
            // The eased ambient tint is added on top only when the setting is 0. Adding it to a
            // colour that is already bright can push channels above 1.
            RenderSettings.ambientLight += ambientTint;
        }
    }

    /// <summary>
    /// This preset is applied only when the indoor flag is set. It uses linear fog starting at 11
    /// units and a flat ambient tint target of 0.2.
    /// </summary>
    public static void ApplyIndoorPreset()
    {
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
        {
            targetFogDensity = 0.04f;
            targetFogColor = new Color(0.15f, 0.15f, 0.15f, 1f);
            RenderSettings.fogMode = FogMode.Linear;
            RenderSettings.fogStartDistance = 11;
            targetAmbientRed = 0.2f;
            targetAmbientGreen = 0.2f;
            targetAmbientBlue = 0.2f;
            object property = UnityRuntimeServices.GetProperty(loadingObject, "interiorAmbient");
            ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
        }
    }

    /// <summary>
    /// A fixed arena preset with no condition. Its values match the indoor preset, but it uses the
    /// arena clip.
    /// </summary>
    public static void ApplyArenaPreset()
    {
        targetFogDensity = 0.04f;
        RenderSettings.fogMode = FogMode.Linear;
        targetFogColor = new Color(0.15f, 0.15f, 0.15f, 1f);
        RenderSettings.fogStartDistance = 11;
        object property = UnityRuntimeServices.GetProperty(loadingObject, "arenaAmbient");
        ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
        targetAmbientRed = 0.2f;
        targetAmbientGreen = 0.2f;
        targetAmbientBlue = 0.2f;
    }

    public static void ApplyTimeOfDay(string timeOfDay)
    {
        // Both time flags are cleared and shadow strength reset to 0.8, so a branch only has to
        // set what differs.
        DFRR28_195d489357807a05efb9551c7738f421bcf59e72 = false;
        DFRR28_6a13bfabc3baa62722fdf7053a27b8c39f29a6f3 = false;
        SceneCache.instance.cached_sunLight.shadowStrength = 0.8f;
        string text = timeOfDay;
        if (text == Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f())
        {
            DFRR28_195d489357807a05efb9551c7738f421bcf59e72 = true;
            DFRR28_6a13bfabc3baa62722fdf7053a27b8c39f29a6f3 = false;
            SceneCache.instance.cached_sunLight.gameObject.SetActive(true);
            baseSunColor = new Color(1f, 0.79f, 0.1f, 1f);
            baseSunIntensity = 0.9f;
            // Daytime sun intensity drops from 0.9 to 0.6 when the stored setting equals the
            // compared value and the indoor flag is off. The clamp at 0 cannot trigger from 0.9
            // but keeps the value non-negative if the base changes.
            if (StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f()) == Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df() && !WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                baseSunIntensity -= 0.3f;
                if (!(baseSunIntensity >= 0f))
                {
                    baseSunIntensity = 0f;
                }
            }
            DFRR28_e26e2546ebe768240ea0bdee66fe0746f3565f4c = 45f;
            DFRR28_391d1b44ac5a4467c537f856bddee8f649064b99 = 60f;
            baseFogDensity = 0.001f;
            baseFogColor = new Color(1f, 0.8f, 0.6f, 1f);
            RenderSettings.fogMode = FogMode.Exponential;
            object property = UnityRuntimeServices.GetProperty(loadingObject, "morningAmbient");
            ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
            targetAmbientRed = 0.8f;
            targetAmbientGreen = 0.6f;
            targetAmbientBlue = 0.4f;
            // When indoors, the sun is zeroed, shadows are removed and the red ambient target is
            // lowered. This overrides the values set just above.
            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                baseSunIntensity = 0f;
                SceneCache.instance.cached_sunLight.shadowStrength = 0f;
                targetAmbientRed = 0.1f;
            }
        }
        else if (text == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f())
        {
            DFRR28_195d489357807a05efb9551c7738f421bcf59e72 = true;
            DFRR28_6a13bfabc3baa62722fdf7053a27b8c39f29a6f3 = false;
            SceneCache.instance.cached_sunLight.gameObject.SetActive(true);
            baseSunColor = new Color(1f, 1f, 0.7f, 1f);
            baseSunIntensity = 0.9f;
            if (StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f()) == Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df() && !WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                baseSunIntensity -= 0.3f;
                if (!(baseSunIntensity >= 0f))
                {
                    baseSunIntensity = 0f;
                }
            }
            DFRR28_e26e2546ebe768240ea0bdee66fe0746f3565f4c = 60f;
            DFRR28_391d1b44ac5a4467c537f856bddee8f649064b99 = 180f;
            baseFogDensity = 0.005f;
            baseFogColor = new Color(1f, 1f, 0.9f, 1f);
            RenderSettings.fogMode = FogMode.Exponential;
            object property = UnityRuntimeServices.GetProperty(loadingObject, "afternoonAmbient");
            ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
            targetAmbientRed = 0.8f;
            targetAmbientGreen = 0.8f;
            targetAmbientBlue = 0.7f;
            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                baseSunIntensity = 0f;
                SceneCache.instance.cached_sunLight.shadowStrength = 0f;
                // This reloads the same afternoon clip already loaded above, so indoors in the
                // afternoon the clip is unchanged.
                object property2 = UnityRuntimeServices.GetProperty(loadingObject, "afternoonAmbient");
                ambientClip = (AudioClip)RuntimeServices.Coerce(property2, typeof(AudioClip));
                targetAmbientRed = 0.15f;
            }
        }
        else if (text == Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f())
        {
            DFRR28_195d489357807a05efb9551c7738f421bcf59e72 = true;
            DFRR28_6a13bfabc3baa62722fdf7053a27b8c39f29a6f3 = false;
            SceneCache.instance.cached_sunLight.gameObject.SetActive(true);
            baseSunColor = new Color(1f, 0.37f, 0f, 1f);
            baseSunIntensity = 0.9f;
            if (StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f()) == Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df() && !WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                baseSunIntensity -= 0.3f;
                if (!(baseSunIntensity >= 0f))
                {
                    baseSunIntensity = 0f;
                }
            }
            DFRR28_e26e2546ebe768240ea0bdee66fe0746f3565f4c = 20f;
            DFRR28_391d1b44ac5a4467c537f856bddee8f649064b99 = 300f;
            baseFogDensity = 0.001f;
            baseFogColor = new Color(1f, 0.6f, 0.3f, 1f);
            RenderSettings.fogMode = FogMode.Exponential;
            object property = UnityRuntimeServices.GetProperty(loadingObject, "eveningAmbient");
            ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
            targetAmbientRed = 0.7f;
            targetAmbientGreen = 0.35f;
            targetAmbientBlue = 0.1f;
            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                baseSunIntensity = 0f;
                SceneCache.instance.cached_sunLight.shadowStrength = 0f;
                targetAmbientRed = 0.1f;
            }
        }
        else
        {
            // An unknown time value returns here with both flags false and no sun, fog or clip
            // targets set, apart from the resets done before the call.
            if (!(text == Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f()))
            {
                return;
            }
            // At night the sun object is not reactivated. Its intensity and colour targets are
            // zeroed instead, and the fog switches to exponential squared for a heavier falloff.
            DFRR28_6a13bfabc3baa62722fdf7053a27b8c39f29a6f3 = true;
            baseSunColor = new Color(0f, 0f, 0f, 1f);
            baseSunIntensity = 0f;
            DFRR28_e26e2546ebe768240ea0bdee66fe0746f3565f4c = 0f;
            DFRR28_391d1b44ac5a4467c537f856bddee8f649064b99 = 0f;
            baseFogDensity = 0.05f;
            baseFogColor = new Color(0.2f, 0.2f, 0.4f, 1f);
            RenderSettings.fogMode = FogMode.ExponentialSquared;
            object property = UnityRuntimeServices.GetProperty(loadingObject, "nightAmbient");
            ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
            targetAmbientRed = 0.1f;
            targetAmbientGreen = 0.1f;
            targetAmbientBlue = 0.4f;
            if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
            {
                targetAmbientRed = 0.2f;
            }
        }
    }

    /// <summary>
    /// True only for the three daytime values of the stored time. Night and any unknown value give
    /// false.
    /// </summary>
    public static bool IsDaytime()
    {
        bool result = false;
        if (appliedTimeOfDay == Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f() || appliedTimeOfDay == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f() || appliedTimeOfDay == Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f())
        {
            result = true;
        }
        return result;
    }

    /// <summary>
    /// True for the three weather values checked here, except that the afternoon always forces
    /// false.
    /// </summary>
    public static bool IsDarkWeather()
    {
        bool result = false;
        if (appliedWeather == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef() || appliedWeather == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f() || appliedWeather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
        {
            result = true;
        }
        if (appliedTimeOfDay == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f())
        {
            result = false;
        }
        return result;
    }

    public static void ApplyWeather(string weather)
    {
        // Indoors, only the clip is chosen. The live fog and sun targets are not copied from the
        // base here, so they keep whatever was set before.
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
        {
            string text = weather;
            if (text == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f())
            {
                object property = UnityRuntimeServices.GetProperty(loadingObject, "interiorRainAmbient");
                ambientClip = (AudioClip)RuntimeServices.Coerce(property, typeof(AudioClip));
            }
            else if (text == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
            {
                object property2 = UnityRuntimeServices.GetProperty(loadingObject, "interiorRainAmbient");
                ambientClip = (AudioClip)RuntimeServices.Coerce(property2, typeof(AudioClip));
            }
        }
        else
        {
            string text = weather;
            if (text == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f())
            {
                object property3 = UnityRuntimeServices.GetProperty(loadingObject, "rainAmbient");
                ambientClip = (AudioClip)RuntimeServices.Coerce(property3, typeof(AudioClip));
            }
            else if (text == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
            {
                object property4 = UnityRuntimeServices.GetProperty(loadingObject, "rainAmbient");
                ambientClip = (AudioClip)RuntimeServices.Coerce(property4, typeof(AudioClip));
            }
            else if (text == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef())
            {
                object property5 = UnityRuntimeServices.GetProperty(loadingObject, "fogAmbient");
                ambientClip = (AudioClip)RuntimeServices.Coerce(property5, typeof(AudioClip));
            }
            // At night the weather offsets are divided by 2.5. For example, rain adds 0.007 / 2.5
            // = 0.0028 to fog density instead of 0.007.
            float nightFactor = 1f;
            if (appliedTimeOfDay == Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f())
            {
                nightFactor = 2.5f;
            }
            // The base values become the live targets here. The weather branches below only adjust
            // these copies, so the base stays available for the next apply.
            targetFogDensity = baseFogDensity;
            targetFogColor = baseFogColor;
            targetSunIntensity = baseSunIntensity;
            targetSunColor = baseSunColor;
            if (text == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef())
            {
                targetFogDensity = baseFogDensity + 0.015f;
                targetSunIntensity = baseSunIntensity - 0.2f;
            }
            else if (text == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f())
            {
                targetFogDensity = baseFogDensity + 0.007f / nightFactor;
                if (!WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
                {
                    // The fog colour alpha is 0 here, while the base colours for times of day use
                    // alpha 1.
                    targetFogColor = new Color(0.05f / nightFactor, 0.05f / nightFactor, 0.05f / nightFactor, 0f);
                }
                targetSunIntensity = baseSunIntensity - 0.2f / nightFactor;
            }
            else
            {
                // Wind returns with the live targets equal to the base, so it has no visual
                // offset.
                if (text == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f())
                {
                    return;
                }
                if (text == Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f())
                {
                    targetSunIntensity = baseSunIntensity + 0.2f;
                    // Heat adds red and removes green and blue from the sun colour. For example,
                    // afternoon (1, 1, 0.7) becomes (1.2, 0.8, 0.5). Channels above 1 are not
                    // clamped here.
                    targetSunColor = baseSunColor + new Color(0.2f, -0.2f / nightFactor, -0.2f / nightFactor, 0f);
                }
                else if (text == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
                {
                    targetFogDensity = baseFogDensity + 0.012f / nightFactor;
                    if (!WorldFlags.DFRR28_bf9e9a5af0fe8fc0218b29bbc36f376728871f6f)
                    {
                        targetFogColor = new Color(0.1f / nightFactor, 0.1f / nightFactor, 0.1f / nightFactor, 0f);
                    }
                    targetSunIntensity = baseSunIntensity - 0.4f / nightFactor;
                }
                else if (text == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af())
                {
                    targetFogDensity = baseFogDensity + 0.01f;
                    // Snow lightens the base fog colour by 0.1 on each channel and dims the sun by
                    // 0.3.
                    targetFogColor = baseFogColor + new Color(0.1f, 0.1f, 0.1f, 0f);
                    targetSunIntensity = baseSunIntensity - 0.3f;
                }
            }
        }
    }

    /// <summary>
    /// Called once per frame. Each call moves values a fixed fraction of the remaining gap, not
    /// scaled by frame time, so the ease is faster at higher frame rates. At 0.002, fog density
    /// closes 0.2% of the gap per call.
    /// </summary>
    public static void EaseToTargets()
    {
        if (!easingToTargets)
        {
            return;
        }
        float sunSpeed = 0.002f;
        float fogSpeed = 0.002f;
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6 || WorldFlags.DFRR28_1863605524f460cfa96d0e045c3e9374fbfa9da9 || BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
        {
            // A speed of 25 is above 1, and Mathf.Lerp clamps t to 1, so the fog jumps to its
            // target in one call.
            fogSpeed = 25f;
        }
        if (BarricadeStore.DFRR28_deb3d3468e101f40f17cf71dd09bec5f4d41102f == 0)
        {
            sunSpeed = 25f;
        }
        Quaternion targetRotation = Quaternion.Euler(DFRR28_e26e2546ebe768240ea0bdee66fe0746f3565f4c, DFRR28_391d1b44ac5a4467c537f856bddee8f649064b99, 0f);
        // Rotation uses half the speed and intensity uses double the speed. At the default speed
        // these are 0.001 and 0.004 per call.
        DayCycle.sun.transform.rotation = Quaternion.Lerp(DayCycle.sun.transform.rotation, targetRotation, sunSpeed / 2f);
        RenderSettings.fogDensity = Mathf.Lerp(RenderSettings.fogDensity, targetFogDensity, fogSpeed);
        RenderSettings.fogColor = Color.Lerp(RenderSettings.fogColor, targetFogColor, fogSpeed);
        SceneCache.instance.cached_sunLight.intensity = Mathf.Lerp(SceneCache.instance.cached_sunLight.intensity, targetSunIntensity, sunSpeed * 2f);
        SceneCache.instance.cached_sunLight.color = Color.Lerp(SceneCache.instance.cached_sunLight.color, targetSunColor, sunSpeed);
        float angle = Quaternion.Angle(DayCycle.sun.transform.rotation, targetRotation);
        float fogColorDistance = Vector4.Distance(RenderSettings.fogColor, targetFogColor);
        float sunColorDistance = Vector4.Distance(SceneCache.instance.cached_sunLight.color, targetSunColor);
        ambientTint.r = Mathf.Lerp(ambientTint.r, targetAmbientRed, sunSpeed);
        ambientTint.g = Mathf.Lerp(ambientTint.g, targetAmbientGreen, sunSpeed);
        ambientTint.b = Mathf.Lerp(ambientTint.b, targetAmbientBlue, sunSpeed);
        // Easing stops only when every value is within 0.01 and the sun angle is within 0.5
        // degrees. A target that can never be reached keeps this method running every frame.
        if (!(Mathf.Abs(targetFogDensity - RenderSettings.fogDensity) >= 0.01f) && !(Mathf.Abs(targetSunIntensity - SceneCache.instance.cached_sunLight.intensity) >= 0.01f) && !(Mathf.Abs(targetAmbientRed - ambientTint.r) >= 0.01f) && !(Mathf.Abs(targetAmbientGreen - ambientTint.g) >= 0.01f) && !(Mathf.Abs(targetAmbientBlue - ambientTint.b) >= 0.01f) && !(fogColorDistance >= 0.01f) && !(sunColorDistance >= 0.01f) && !(angle >= 0.5f))
        {
            easingToTargets = false;
        }
    }

    /// <summary>
    /// Map overrides applied on top of the time-of-day base. Two of the values return early and
    /// keep the base unchanged.
    /// </summary>
    public static void ApplyMapOverrides()
    {
        string text = WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b;
        if (text == Keys.DFRR28_f83e043a3438056e266ab5e565f439eaab04b1f2f())
        {
            return;
        }
        if (text == Keys.DFRR28_5aad6718c67cd38e920854d5d87e64a2477176c4f())
        {
            SceneCache.instance.cached_sunLight.gameObject.SetActive(true);
            baseSunIntensity = 0f;
            if (appliedTimeOfDay == Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f() || appliedTimeOfDay == Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f())
            {
                baseSunIntensity = 0.15f;
            }
            else if (appliedTimeOfDay == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f())
            {
                baseSunIntensity = 0.3f;
            }
            baseSunColor = new Color(0.3f, 0.1f, 0.1f, 1f);
            baseFogDensity = 0.025f;
            baseFogColor = new Color(0.5f, 0.1f, 0.15f, 0f);
            if (appliedTimeOfDay == Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f())
            {
                baseFogDensity = 0.05f;
                baseFogColor = new Color(0.4f, 0.1f, 0.25f, 0f);
            }
        }
        else if (text == Keys.DFRR28_0e5f2edd7ce7db0194e198f520bf41c8cca54f8cf())
        {
            baseFogDensity = 0.01f;
            baseFogColor = new Color(0.1f, 0.1f, 0f, 0f);
            baseSunIntensity += 0.2f;
            if (appliedWeather == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef())
            {
                baseFogDensity = 0.06f;
                baseFogColor = new Color(0.48f, 0.4f, 0.25f, 1f);
            }
        }
        else
        {
            if (text == Keys.DFRR28_29db231e431814765d2007539fa8f94fd30d3a36f())
            {
                return;
            }
            if (text == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f())
            {
                baseFogDensity = 0.01f;
                baseFogColor = new Color(0.015f, 0.01f, 0.01f, 0f);
            }
            else if (text == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
            {
                // The current eased sun red and blue are kept and green is forced to 1, so the
                // result depends on when the apply happens.
                baseSunColor = new Color(SceneCache.instance.cached_sunLight.color.r, 1f, SceneCache.instance.cached_sunLight.color.b, 1f);
                float density = baseFogDensity;
                // Here fog density is added to the time-of-day base instead of replacing it. For
                // example, afternoon gives 0.005 + 0.015 = 0.02.
                baseFogDensity = density + 0.015f;
                baseFogColor = new Color(0.3f, 0.25f, 0.2f, 0f);
            }
        }
    }

    /// <summary>
    /// Zeroes both the base and the live fog and sun targets, so both the weather copy and the
    /// easing go to black.
    /// </summary>
    public static void ClearFogAndSunTargets()
    {
        baseFogDensity = 0f;
        baseFogColor = Color.black;
        targetFogDensity = 0f;
        targetFogColor = Color.black;
        baseSunColor = new Color(0f, 0f, 0f, 1f);
        baseSunIntensity = 0f;
        targetSunIntensity = 0f;
        targetSunColor = new Color(0f, 0f, 0f, 1f);
    }

    public static void DFRR28_44e37504d09841f1280b98264fdb4e292f0ff103()
    {
        string text = StringPrefs.GetSavedValue(Keys.DFRR28_74f04547ded529ce029e8cb61f80955165b653c5f());
        if (text == Keys.DFRR28_7771da35b2267893917283179a8ab8332eb752f8f())
        {
            return;
        }
        if (text == Keys.DFRR28_989db5d77a9b7f7a674980de93026948bfb9cb1cf())
        {
            return;
        }
        if (text == Keys.DFRR28_a92dac837919cea2a4f94b8c2a04d01343a4121af())
        {
            return;
        }
        if (text == Keys.DFRR28_df22e414e9553ddba902824acc1d536262b9809df())
        {
            return;
        }
    }

    public static void PlayAmbientClip(AudioClip clip)
    {
        // The clip is restarted only when it changes or when none is set. Passing the same clip
        // again does not restart playback.
        if (SceneCache.instance.cached_mainCameraAudioSource.clip != clip || SceneCache.instance.cached_mainCameraAudioSource.clip == null)
        {
            SceneCache.instance.cached_mainCameraAudioSource.Stop();
            SceneCache.instance.cached_mainCameraAudioSource.clip = clip;
            if (SceneCache.instance.cached_mainCameraAudioSource.clip != null)
            {
                SceneCache.instance.cached_mainCameraAudioSource.Play();
            }
        }
    }

    /// <summary>
    /// Player-facing text for the stored time of day. An unknown value gives an empty string.
    /// </summary>
    public static string GetTimeOfDayText()
    {
        string result = string.Empty;
        string text = appliedTimeOfDay;
        if (text == Keys.DFRR28_995a354d6f1dc7c8b9aba07267022ae4ec754bb2f())
        {
            result = "Morning:\nDecreases infected spawn rate by -30%";
        }
        else if (text == Keys.DFRR28_6e585051867b392a6c4ff85eea4c9164e77c4cc6f())
        {
            result = "Afternoon:\nIncreases Special Infected spawn rate by +100%\n\nDecreases Horde rates by -30%";
        }
        else if (text == Keys.DFRR28_900841bb395335bc51afa38706b14f5f534cfbb2f())
        {
            result = "Evening:\nIncreases infected spawn rate by +30%";
        }
        else if (text == Keys.DFRR28_beb72a78dfbef58c2b65e7adcb7b90eca6cbc5a4f())
        {
            result = "Night:\nIncreases Horde rates by +30%";
        }
        else
        {
            result = string.Empty;
        }
        return result;
    }

    /// <summary>
    /// Player-facing weather text. When the indoor flag is set, the indoor wording is used instead.
    /// </summary>
    public static string GetWeatherText()
    {
        string text = string.Empty;
        if (WorldFlags.DFRR28_604a99cdba559a65c82d70f0a53c2beacc8767e6)
        {
            return GetIndoorWeatherText();
        }
        string weather = appliedWeather;
        if (weather == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef())
        {
            text = "Fog:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of fog.";
            if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
            {
                text = "Dust Storm:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of dust.";
            }
            if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f())
            {
                text = "Smoke:\nDecreases Infected sight range by -25%\n\nCovers minimap in a layer of smoke.";
            }
        }
        else if (weather == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f())
        {
            text = "Rain:\nDecreases Infected hearing range by -25%";
            if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
            {
                text = "Toxic Rain:\nDecreases Infected hearing range by -25%";
            }
        }
        else if (weather == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f())
        {
            text = "Wind:\nIncreases knockback effects on Infected by +25%\n\nInfected have swaying movement due to gusts of wind.";
        }
        else if (weather == Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f())
        {
            text = "Heatwave:\nIncreases hunger levels for survivors by -25%";
        }
        else if (weather == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
        {
            text = "Thunderstorm:\nDecreases Infected hearing range by -30%";
            if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
            {
                text = "Toxicstorm:\nDecreases Infected hearing range by -30%";
            }
        }
        else if (weather == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af())
        {
            text = "Snow:\nDecreases movement speed of survivors by -10%";
        }
        else if (weather == Keys.DFRR28_b16da728820bf7fc453bd8254e2068193ba02a3ef())
        {
            text = "Frenzy:\nIncreases Infected sight range by +25%\n\nIncreases Infected hearing range by +25%\n\nIncreases Horde rates by +25%\n\nDecreases knockback effects on Infected by -25%";
        }
        else
        {
            text = string.Empty;
        }
        return text;
    }

    /// <summary>
    /// Indoor wording. Most weathers show no effect or a weaker effect here, while heat keeps its
    /// outdoor text and frenzy shows higher values than outdoors.
    /// </summary>
    public static string GetIndoorWeatherText()
    {
        string result = string.Empty;
        string text = appliedWeather;
        if (text == Keys.DFRR28_9e8e64da7f62c6170cb041b0de73c2a8c6f341aef())
        {
            result = "Fog:\nNo effect while inside a building.";
            if (WorldFlags.DFRR28_1bb5239bdc52597b5125e335646931d7322d9435)
            {
                result = "Dust Storm:\nNo effect while inside a building.";
            }
            if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_809da68acbc2873c10c72204340bbf612f284e89f())
            {
                result = "Smoke:\nNo effect while inside a building.";
            }
        }
        else if (text == Keys.DFRR28_7e825aa98d919e683587a678e840453e156e74f4f())
        {
            result = "Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
            if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
            {
                result = "Toxic Rain:\nDecreases Infected hearing range by -15% (Inside Building Debuff)";
            }
        }
        else if (text == Keys.DFRR28_1414bc49a62f105e2488c89502bb8879ceb27df4f())
        {
            result = "Wind:\nNo effect while inside a building.";
        }
        else if (text == Keys.DFRR28_12c5fc0c45cfbaf14ad9d26d6db6e6f652c9ac61f())
        {
            result = "Heatwave:\nIncreases hunger levels for survivors by -25%";
        }
        else if (text == Keys.DFRR28_713b7aae61a8dee9eb6e29e1d94c0da4e6b92aa3f())
        {
            result = "Thunderstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
            if (WorldFlags.DFRR28_712f65b075f80b5cb44b640cdcc504fde5f7f53b == Keys.DFRR28_349bcc33a5ee63c783cd8ab6708148c416e02474f())
            {
                result = "Toxicstorm:\nDecreases Infected hearing range by -20% (Inside Building Debuff)";
            }
        }
        else if (text == Keys.DFRR28_ddf999008371eff9e44f5feadac8326f2c8cc21af())
        {
            result = "Snow:\nNo effect while inside a building.";
        }
        else if (text == Keys.DFRR28_b16da728820bf7fc453bd8254e2068193ba02a3ef())
        {
            result = "Frenzy:\nIncreases Infected sight range by +50%\n\nIncreases Infected hearing range by +50%\n\nIncreases Horde rates by +50%\n\nDecreases knockback effects on Infected by -50%";
        }
        else
        {
            result = string.Empty;
        }
        return result;
    }
}
