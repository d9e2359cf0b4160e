public partial class Weapon : UnityEngine.MonoBehaviour {
    int GetLayerMask()
    {
        return GetLayerMask(pvpStatus, Conversion.ToInt(wElementalType), false);
    }

    internal int GetLayerMask(object pvpStatus, object elementalType, object isExclusive)
    {
        int mask = 5360640;
        if (Boo.Lang.Runtime.RuntimeServices.EqualityOperator(elementalType, GameStrings.ElementalTypeName()))
        {
            mask = mask | 524288;
        }
        // At pvpStatus 2 or above, layers 11 and 15 are taken off the skip list so they become
        // hittable.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(Boo.Lang.Runtime.RuntimeServices.InvokeBinaryOperator("op_GreaterThanOrEqual", pvpStatus, 2)))
        {
            mask = mask & -34817;
        }
        if (owner.isABandit)
        {
            mask = mask & -4194305;
        }
        // Exclusive mode replaces every earlier adjustment, leaving only layer 12 skipped.
        if (Boo.Lang.Runtime.RuntimeServices.ToBool(isExclusive))
        {
            mask = 4096;
        }
        // The mask lists layers to skip, so the complement is returned and every other layer may
        // be hit.
        return ~mask;
    }

    [Boo.Lang.DuckTypedAttribute]
    object HasSpecialAttribute(object level, object attributes) {
        bool isFirstLevel = Boo.Lang.Runtime.RuntimeServices.EqualityOperator(level, 1);
        object result;
        // Level 1 always counts as having the attribute, and the attributes table is not checked.
        if (isFirstLevel)
        {
            result = isFirstLevel;
        }
        else
        {
            result = UnityScript.Lang.UnityRuntimeServices.Invoke(attributes, "ContainsKey", new object[] {GameStrings.SpecialAttributeKey()}, typeof(UnityEngine.MonoBehaviour));
        }
        return result;
    }

    UnityEngine.Vector3 GetProjectileVelocity(int fireMode, float chargeTime, UnityEngine.Vector3 direction, int speed, string weaponName)
    {
        float baseMultiplier = fireMode != 1 ? 1f : 2f;
        // Charge adds 0.2 per unit of chargeTime and the total is capped at 4; mode 1 starting at
        // 2 reaches the cap after 10 units of charge.
        float chargeMultiplier = UnityEngine.Mathf.Min(baseMultiplier + chargeTime / 5, 4f);
        float modifier = 1f;
        // A speedModifier of -1 means no override, and the modifier stays at 1.
        if (Conversion.ToInt(speedModifier) != -1)
            modifier = Conversion.ToInt(speedModifier);
        float attributeMultiplier = !wUniqueAttributes.ContainsKey(GameStrings.SpeedAttributeKey()) ? 1f : UnityScript.Lang.UnityBuiltins.parseFloat(wUniqueAttributes[GameStrings.SpeedAttributeKey()]);

        float multiplier = modifier * attributeMultiplier;
        // Dividing by fixedDeltaTime / 0.035 keeps the product tied to the physics step; at a step
        // of 0.0175 the velocity doubles.
        return direction * chargeMultiplier * (float)speed * 800f / (UnityEngine.Time.fixedDeltaTime / 0.035f) * multiplier;
    }

    void OnProjectileFired(object projectileShooter, object projectileMoveDirection, object projectileDamage, object projectileForce, object projectileGiveXP, object projectileCrit, object projectileRange, object projectilePosition, object projectileUniqueParams, object projectileSource, object projectileLayerType, object projectileWeaponRef, object projectileMemberID, object tempIsAdditionalProjectile, object tempSpecialMulti)
    {
        string mode = projectileModes[Conversion.ToInt(projectileType)];
        if (mode == GameStrings.FireModeSingle())
        {
            Single(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileSource, tempIsAdditionalProjectile);
        }
        else
        {
            if (mode == GameStrings.FireModeDouble())
            {
                Single2(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileSource, tempIsAdditionalProjectile);
            }
            else
            {
                if (mode == GameStrings.FireModeTriple())
                {
                    bool giveXP = true;
                    if (disableXP)
                    {
                        giveXP = false;
                    }

                    Single3(projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, tempSpecialMulti, projectileSource, tempIsAdditionalProjectile, giveXP);
                }
                else
                {
                    // Any mode other than single, double or triple fires from the muzzle position
                    // through preSingle.
                    preSingle(projectileShooter, projectileMoveDirection, projectileDamage, projectileForce, projectileGiveXP, projectileCrit, projectileRange, (object)muzzle.transform.position, projectileUniqueParams, GameStrings.DefaultFireMode(), this, projectileMemberID, projectileUniqueParams, projectileModes[Conversion.ToInt(projectileType)]);
                }
            }
        }
    }

    float GetDamageFalloff(float value, float distance, float minFactor, float falloffStart, float halfDistance)
    {
        // Beyond falloffStart the value halves every halfDistance and never drops below value *
        // minFactor. With value 100, start 10, half 20 and min 0.25, a distance of 30 gives 50 and
        // a distance of 70 gives 25.
        return distance > falloffStart ? UnityEngine.Mathf.Clamp(value * UnityEngine.Mathf.Pow(0.5f, (distance - falloffStart) / halfDistance), value * minFactor, value) : value;
    }

    float GetForceFalloff(float value, float distance, float minFactor, float falloffStart, float halfDistance)
    {
        return distance > falloffStart ? UnityEngine.Mathf.Clamp(value * UnityEngine.Mathf.Pow(0.5f, (distance - falloffStart) / halfDistance), value * minFactor, value) : value;
    }
}
