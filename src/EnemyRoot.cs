/*
 * Sets up an enemy's linked components, loads its per-type stats from saved string preferences
 * into the health, attack, armour and movement components, and fades the main body's material
 * alpha in. Awake caches shaders, the body renderer and child lights. ApplyTypeStats reads each
 * stat under a key built from a prefix, the lowercased type and a stat name, storing most numbers
 * twice: through SecureValue.Protect and as a derived ghost value. Update advances the fade each
 * frame, and UpdateFade dereferences attackComponent, which only ApplyEnemyStats assigns, so stats
 * must be applied before the first Update.
 */
using Boo.Lang.Runtime;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class EnemyRoot : MonoBehaviour
{
    [System.Reflection.ObfuscationAttribute(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public bool cCall;

    public float aRad;

    public float vRad;

    public VomitBox vBx;

    public ParticleEmitter vEm;

    public Transform animationTorso;

    /// <summary>
    /// Found lazily by ApplyEnemyStats; NonSerialized keeps Unity from saving these runtime
    /// references with the object.
    /// </summary>
    [System.NonSerialized]
    public DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54 attackComponent;

    [System.NonSerialized]
    public EnemyMovement movementComponent;

    [System.NonSerialized]
    public EnemyHealth damageComponent;

    [System.NonSerialized]
    public RiotShield_ZED_Base armourComponent;

    [System.NonSerialized]
    public EnemyComponents enemyComponents;

    /// <summary>
    /// Copied from GlobalPlayerManifest in Awake; only shaderTrans is applied later, when the fade
    /// restarts.
    /// </summary>
    private Shader shaderMain;

    private Shader shaderDetail;

    private Shader shaderTrans;

    public string gender;

    /// <summary>
    /// Every enabled Light on this object or its children, collected once in Awake; ResetAppearance
    /// casts each element back to Light.
    /// </summary>
    private Component[] lights;

    [System.NonSerialized]
    public int poolType;

    [System.NonSerialized]
    public int poolSlot;

    [System.NonSerialized]
    public int activeIndex;

    /// <summary>
    /// Parsed mass times 5, matching the Rigidbody mass; 99999 until ApplyEnemyStats runs.
    /// </summary>
    [System.NonSerialized]
    public float storedMass;

    /// <summary>
    /// Sign of the per-frame alpha change in UpdateFade; 0 means no fade is running.
    /// </summary>
    [System.NonSerialized]
    public int fadeDirection;

    /// <summary>
    /// Kept in 0..1; UpdateFade clamps it at either end when the fade stops.
    /// </summary>
    [System.NonSerialized]
    public float fadeAlpha;

    [System.NonSerialized]
    public Renderer mainBody;

    /// <summary>
    /// Because fadeDirection starts at 1, a new enemy begins fading in on its first Update.
    /// </summary>
    public EnemyRoot()
    {
        aRad = 1f;
        vRad = 1f;
        gender = "male";
        poolType = -1;
        poolSlot = -1;
        storedMass = 99999f;
        fadeDirection = 1;
    }

    public virtual EnemyComponents GetEnemyComponents()
    {
        return enemyComponents;
    }

    public virtual void DFRR28_618c8cafbccd0bff19ecadf7f3782c9b55a001d6()
    {
        ResetAppearance();
    }

    /// <summary>
    /// Restarts the fade, then switches each light off in daytime or at graphicsLevel 0 and on
    /// otherwise; needs the lights array filled by Awake.
    /// </summary>
    void ResetAppearance()
    {
        DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938();

        for (int i = 0; i < lights.Length; i++)
        {
            if (DayCycle.IsDaytime() || GraphicsOptions.graphicsLevel == 0)
            {
                (lights[i] as Light).enabled = false;
            }
            else
            {
                (lights[i] as Light).enabled = true;
            }
        }
    }

    /// <summary>
    /// Restarts a fade-in from alpha 0. The colour's alpha is zeroed only when the shader is
    /// swapped; otherwise the next UpdateFade overwrites it with the small new fadeAlpha anyway.
    /// </summary>
    public virtual void DFRR28_86f8a69ae26b97d2709b52bba83afa4cbfbf7938()
    {
        fadeDirection = 1;
        fadeAlpha = 0;

        // Renderer is reached through EnemyHealth.renderBody, so an EnemyHealth with a renderBody
        // must exist on this object.
        if (!(bool)(Object)mainBody)
            mainBody = ((EnemyHealth)(object)((Component)this).gameObject.GetComponent(typeof(EnemyHealth))).renderBody.GetComponent(typeof(Renderer))as Renderer;

        // Renderer.material gives this renderer its own material instance, so the shader and alpha
        // change affect only this enemy.
        if (mainBody.material.shader == null || !mainBody.material.shader.name.Contains(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf()))
        {
            mainBody.material.shader = shaderTrans;
            Color color = mainBody.material.color;
            color.a = 0;
            mainBody.material.color = color;
        }
    }

    public virtual void ApplyTypeStats(string enemyType, object data)
    {
        ApplyEnemyStats(enemyType, data);
    }

    /// <summary>
    /// Every stat read goes through this key; a type/stat pair with no saved value yields whatever
    /// StringPrefs returns for a missing key.
    /// </summary>
    string GetEnemyStat(string typeKey, string statName)
    {
        return StringPrefs.GetSavedValue(Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_354da10e1f9c24f0e4d101fa09dd44f72f3e4d72f(), typeKey, statName));
    }

    void ApplyEnemyStats(string enemyType, object data)
    {
        if (!(bool)(Object)attackComponent)
            attackComponent = (DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54)(object)((Component)this).GetComponent(typeof(DFRR28_b13742e92f586c0b64d487b81f220dc527e30b54));

        if (!(bool)(Object)movementComponent)
            movementComponent = (EnemyMovement)(object)((Component)this).GetComponent(typeof(EnemyMovement));

        if (!(bool)(Object)damageComponent)
            damageComponent = (EnemyHealth)(object)((Component)this).GetComponent(typeof(EnemyHealth));

        // Armour is optional and only cached when present; the other components are dereferenced
        // below without null checks, so they must exist.
        if (!(bool)(Object)armourComponent && (Object)(RiotShield_ZED_Base)(object)((Component)this).GetComponent(typeof(RiotShield_ZED_Base)) != null)
            armourComponent = (RiotShield_ZED_Base)(object)((Component)this).GetComponent(typeof(RiotShield_ZED_Base));

        if (!(bool)(Object)enemyComponents)
            enemyComponents = ((Component)this).GetComponent<EnemyComponents>();

        // Lowercasing makes the lookup case-insensitive: "Runner" and "runner" read the same
        // stats.
        string typeKey = enemyType.ToLower();
        damageComponent.totalEnemyExp = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_8f347cd5e96f860e91fd7396d5c5fa103ca38ce5f())));
        damageComponent.expGhost = ToGhostValue(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_8f347cd5e96f860e91fd7396d5c5fa103ca38ce5f())));
        int firstIndex = UnityBuiltins.parseInt(GetEnemyStat(typeKey, Keys.DFRR28_b375fa23c25de211be6a6d3617cc355778a9648ff()));
        int secondIndex = UnityBuiltins.parseInt(GetEnemyStat(typeKey, Keys.DFRR28_615a9820518cb4877a13a288b3554011d63f8969f()));

        // Difficulty is overwritten only when both indices are 0 or more; for example 2 and -1
        // leave it unchanged.
        if (firstIndex > -1 && secondIndex > -1)
        {
            Difficulty.DFRR28_8d70e2f6dda82e9f35e38b306e6a9960a7386099 = firstIndex;
            Difficulty.DFRR28_6ec19d655a1509af89dffacf9685035fbfd2d818 = secondIndex;
        }

        string damageKey = Keys.DFRR28_fb6fe7ad030da381f82ec0296e4e2d12eaff196d(Keys.DFRR28_354da10e1f9c24f0e4d101fa09dd44f72f3e4d72f(), typeKey, Keys.DFRR28_1a1c8bab005ffd1ed7c42d11791315038c9be048f());
        // Health and maxHealth come from the same key; maxHealth is kept as a plain float, and the
        // ghost copies here use EnemyHealth's own method rather than ToGhostValue.
        damageComponent.health = SecureValue.Protect(UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(damageKey)));
        damageComponent.maxHealth = UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(damageKey));
        damageComponent.healthGhost = damageComponent.DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(UnityBuiltins.parseFloat(StringPrefs.GetSavedValue(damageKey)));
        damageComponent.explodeDamage = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_053d8aa5de2bc44591e2c6a375c7652f04e5db84f())));
        damageComponent.explodeDamageGhost = damageComponent.DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_053d8aa5de2bc44591e2c6a375c7652f04e5db84f())));
        // Cleared first so attributes from an earlier call don't survive into the new type;
        // knockback resistance is likewise reset to 1 each time.
        damageComponent.eUniqueAttributes.Clear();
        damageComponent.zedKnockbackResistance = SecureValue.Protect(1f);
        string attributeList = GetEnemyStat(typeKey, Keys.DFRR28_c0a2f251481323c5fedd5bfff77bb6cb20171b65f());

        // The attribute list is parsed only when it differs from the sentinel string returned by
        // Keys.
        if (attributeList != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
        {
            // Expects comma-separated name=value pairs: "a=1, b = 2" gives a→"1" and b→"2".
            // Entries with no '=' or more than one, such as "c" or "d=1=2", are skipped, and a
            // repeated name keeps its last value.
            string[] attributePairs = attributeList.Split(new char[]
            {
                ","[0]
            });

            for (int i = 0; i < attributePairs.Length; i++)
            {
                string[] pair = attributePairs[i].Split(new char[]
                {
                    "="[0]
                });

                if (pair.Length != 2)
                    continue;
                damageComponent.eUniqueAttributes[pair[0].Trim()] = pair[1].Trim();
            }
        }

        // Armour stats apply only to enemies that carry the armour component.
        if (armourComponent != null)
        {
            armourComponent.maxArmourHealth = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_ae75f47028647e29f90abeb7129fb3ebda22d3c7f())));
            armourComponent.armourInstaBreak = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_ba22ac8a28498fba1c0314f7a81208d28be62d12f())));
        }

        attackComponent.DFRR28_7723234fd8fba1c38b940cb6f49ab722239e00cf = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_7318b7cfed335edc4dabda35467115167a32f6b5f())));
        attackComponent.attackDamageGhost = attackComponent.DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_7318b7cfed335edc4dabda35467115167a32f6b5f())));
        attackComponent.vomitDamage = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_257daebc23974617ed2f15d04e5bb3eb7bd7692cf())));
        attackComponent.vomitDamageGhost = attackComponent.DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_257daebc23974617ed2f15d04e5bb3eb7bd7692cf())));

        // Slow walk and run speeds are set only when the first stat parses above 0; otherwise both
        // keep their earlier values.
        if (!(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_23f27bd2c5917895d148446176993aa5d598a69df())) <= 0))
        {
            attackComponent.SetSlowWalkSpeed(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_23f27bd2c5917895d148446176993aa5d598a69df())));
            attackComponent.SetSlowRunSpeed(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_a21e2954a38f8e98fa8c0469473202639761e0b7f())));
        }

        // The multiplier is replaced only when the stat is neither equal to -1 under the Boo
        // runtime comparison nor empty; otherwise the previous rate stays.
        if (!RuntimeServices.EqualityOperator(GetEnemyStat(typeKey, Keys.DFRR28_0430a18d3f498ab1cf29a19f741e4f559c7dffd3f()), -1) && GetEnemyStat(typeKey, Keys.DFRR28_0430a18d3f498ab1cf29a19f741e4f559c7dffd3f()) != string.Empty)
        {
            attackComponent.attackRateMulti = UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_0430a18d3f498ab1cf29a19f741e4f559c7dffd3f()));
        }

        // Each of the four movement values is stored protected and as a ToGhostValue copy from the
        // same parsed float.
        movementComponent.DFRR28_2a3c202a5d9e08d37152ca29e9b61105c5fd0092 = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_013e645f385af687a78f91c6ccd279d6256939daf())));
        movementComponent.DFRR28_d62f91a6a2ecc080590d8d3185b41a5c54b7da3e = ToGhostValue(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_013e645f385af687a78f91c6ccd279d6256939daf())));
        movementComponent.hidden_walkSpeed = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f())));
        movementComponent.walkSpeedGhost = ToGhostValue(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_555b8fbcb9baf83a4ab1cc11da9ba2586ae4fa84f())));
        movementComponent.DFRR28_0052c75a2f136a8ea21eb344547d954f0471b41d = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_546c15ad9e2f204edbc1dfcbea9174aae6f7ce98f())));
        movementComponent.DFRR28_0e4de5f7562976feda76baa83bb2eb86cbcd0cea = ToGhostValue(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_546c15ad9e2f204edbc1dfcbea9174aae6f7ce98f())));
        movementComponent.hidden_runSpeed = SecureValue.Protect(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_fb542b4725cf82f4a2fe5bbb3982a8f2c261ce23f())));
        movementComponent.runSpeedGhost = ToGhostValue(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_fb542b4725cf82f4a2fe5bbb3982a8f2c261ce23f())));

        // When the stat isn't the sentinel, the same value drives both the base speed (factor 1)
        // and the zigzag (0).
        if (GetEnemyStat(typeKey, Keys.DFRR28_4f3814e546ab4541e7c0712d81439fc249b2a7f1f()) != Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf())
        {
            movementComponent.SetBaseSpeed(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_4f3814e546ab4541e7c0712d81439fc249b2a7f1f())), 1f);
            movementComponent.SetZigzag(UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_4f3814e546ab4541e7c0712d81439fc249b2a7f1f())), 0f);
        }

        ((Rigidbody)((Component)this).GetComponent(typeof(Rigidbody))).mass = UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_1f7f592ee6c62a34eb525a6e56cf373c566d86c2f()));
        ((Rigidbody)((Component)this).GetComponent(typeof(Rigidbody))).mass = ((Rigidbody)((Component)this).GetComponent(typeof(Rigidbody))).mass * 5;
        // The Rigidbody mass is the parsed stat times 5, and storedMass keeps the same product: a
        // stat of "20" gives 100 for both.
        storedMass = UnityBuiltins.parseFloat(GetEnemyStat(typeKey, Keys.DFRR28_1f7f592ee6c62a34eb525a6e56cf373c566d86c2f())) * 5;

        // Every type except the one named by this Keys value gets both flags set; that type leaves
        // them as they were.
        if (typeKey != Keys.DFRR28_e624320f79760aa862f538aa516d81ae00fbbc89f())
        {
            movementComponent.DFRR28_0fcc91babf59ac79e1cc6343857f9b4a5c59e3f9 = true;
            attackComponent.DFRR28_491c481b19a2ea0b1b4afa989f8c895ee6805335 = true;
        }

        if (movementComponent)
        {
            // Runs last so the multipliers act on the speeds just loaded.
            movementComponent.ApplySpeedMultipliers();
        }
    }

    /// <summary>
    /// Computes (value - offset + 1) * 66 with the offset taken from SecureValue at call time; with
    /// offset 10, a value of 3.5 gives (3.5 - 10 + 1) * 66 = -363. All calls in this class pass
    /// floats and use this overload.
    /// </summary>
    float ToGhostValue(float value)
    {
        int offset = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - offset + 1) * 66;
    }

    /// <summary>
    /// Integer form of the same formula: value 5 with offset 2 gives 4 * 66 = 264; very large
    /// inputs wrap on overflow under default unchecked arithmetic.
    /// </summary>
    int ToGhostValue(int value)
    {
        int offset = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - offset + 1) * 66;
    }

    /// <summary>
    /// Unity calls Awake once when the object loads, before any Update, so the cached renderer,
    /// shaders and lights are ready for the fade.
    /// </summary>
    public virtual void Awake()
    {
        InitializeAppearance();
    }

    void InitializeAppearance()
    {
        shaderMain = GlobalPlayerManifest.DFRR28_91863eba189e426fb11ba9c3c57542a45edca0e3;
        shaderDetail = GlobalPlayerManifest.DFRR28_2166172538ef159388d37889bc0b4f59634c940d;
        shaderTrans = GlobalPlayerManifest.DFRR28_26cf23458d0fb1411cf0ef7247546bd652a06c73;
        enemyComponents = this.gameObject.GetComponent<EnemyComponents>();
        mainBody = ((EnemyHealth)(object)((Component)this).gameObject.GetComponent(typeof(EnemyHealth))).renderBody.GetComponent(typeof(Renderer))as Renderer;

        // Unlike the restart path, this picks a shader from GlobalPlayerManifest based on the
        // material itself instead of using shaderTrans.
        if (mainBody.material.shader == null || !mainBody.material.shader.name.Contains(Keys.DFRR28_da1469250283155d6f8fb747d2088e9a6ee1c6eaf()))
        {
            mainBody.material.shader = GlobalPlayerManifest.DFRR28_6b9fcdb9820d4b66a2374c0406bb45f27635ab3a(mainBody.material);
            Color color = mainBody.material.color;
            color.a = 0;
            mainBody.material.color = color;
        }

        // Called without arguments, GetComponentsInChildren skips inactive objects and includes a
        // Light on this object itself.
        lights = ((Component)this).gameObject.GetComponentsInChildren<Light>();
    }

    /// <summary>
    /// Clears the SecureValue flag, runs the fade, then commits 1 under a Keys key only if the flag
    /// is still 0; UpdateFade's first statement sets it to 1.
    /// </summary>
    public virtual void Update()
    {
        SecureValue.DFRR28_35c20b258d2077cadaf08a69e5db94107fa672bf = 0;
        UpdateFade();
        if (SecureValue.DFRR28_35c20b258d2077cadaf08a69e5db94107fa672bf == 0) SecureValue.SetAndCommit(Keys.DFRR28_1770e4ae9cabeb8fccea029ccbfbeb7413c9433cf(), 1);
    }

    /// <summary>
    /// The attack component's flag is true only during frames while a fade is running. Alpha
    /// changes by 2 per second, so a fade-in from 0 ends after 0.5 s: at deltaTime 0.02 that is
    /// +0.04 per frame, 25 frames.
    /// </summary>
    void UpdateFade()
    {
        SecureValue.DFRR28_35c20b258d2077cadaf08a69e5db94107fa672bf = 1;
        attackComponent.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343 = false;

        if (fadeDirection != 0)
        {
            attackComponent.DFRR28_9bd441be36063c07b7cd65076df67bfac7073343 = true;
            fadeAlpha += Time.deltaTime * fadeDirection * 2f;
            Color color = mainBody.material.color;
            color.a = fadeAlpha;
            mainBody.material.color = color;

            // On finishing the fade-in, the material switches to an opaque shader and the fade
            // stops; an overshoot such as 1.02 is written to the colour before fadeAlpha is
            // clamped to 1.
            if (fadeAlpha >= 1)
            {
                mainBody.material.shader = GlobalPlayerManifest.FindOpaque(mainBody.material);
                fadeDirection = 0;
                fadeAlpha = 1f;
            }

            // Reaching 0 only stops the fade; the shader is left unchanged.
            if (fadeAlpha <= 0)
            {
                fadeDirection = 0;
                fadeAlpha = 0;
            }
        }
    }

    public virtual void Main()
    {
    }
}
