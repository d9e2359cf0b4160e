using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
public partial class EnemyHealth : UnityEngine.MonoBehaviour
{
    void CheckValues()
    {
        var fault = 0;
        // Each check passes the live value through the same static call and then Encode, so it can
        // be compared with its hidden copy, which is expected to be stored already encoded.
        if (this.Encode(SecureValue.Restore(health)) < healthGhost - 2 || !(this.Encode(SecureValue.Restore(health)) <= healthGhost + 2))
            fault = 1;
        // A later failing check overwrites the fault code, so the reported code shows only the
        // last mismatch in this order (1, 1, 2, 3).
        if (this.Encode(SecureValue.Restore(explodeDamage)) < explodeDamageGhost - 2 || !(this.Encode(SecureValue.Restore(explodeDamage)) <= explodeDamageGhost + 2))
            fault = 1;
        // Experience gets a wider ±20 encoded margin, about 0.3 of a raw unit.
        if (this.Encode(SecureValue.Restore(totalEnemyExp)) < expGhost - 20f || !(this.Encode(SecureValue.Restore(totalEnemyExp)) <= expGhost + 20f))
            fault = 2;
        // This value gets the tightest margin, ±0.5 encoded, under 0.01 raw.
        if (this.Encode(SecureValue.Restore(DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264)) < DFRR28_9a9a369acb4923d5c9ac1e7672d67eab0cf534ad - 0.5f || !(this.Encode(SecureValue.Restore(DFRR28_0911c371f93201a13ac69f36f2ab79b9fc30d264)) <= DFRR28_9a9a369acb4923d5c9ac1e7672d67eab0cf534ad + 0.5f))
            fault = 3;
        // Zero means every value was within its margin.
        if (fault > 0)
        {
            // The report text ends with the fault code, so the log tells which check failed.
            IntegrityGuard.Err("SF DFRR28_35af6858b074e67564fbd636f112d122a7e9bd67 DFRR28_e3be0e36b0338251003a8c3511abfa0d495008c7 " + fault, string.Empty);
            DFRR28_7bb3ef40cc4618a690e60da6da1a868c225a7198 = DFRR28_0118fadafd3dea0ac5d8d40bc4e54f8fe44b708e - DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15;
            IntegrityGuard.LogNotice(Keys.DFRR28_6f1e8f04c320acf6c48896c4e692f5be8d21d350f());
            DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 = DFRR28_4f6079c0801fa06bfd115fb0baab7574ed205c7b + DFRR28_09278f332d3d672e726b53fdaa173720c14049d1;
        }
    }
    void OnGUI()
    {
        // Writing "not below 1000" also lets NaN through, but it guarantees the divisor on the bar
        // width is never zero.
        if (!GameSession.hideHud && !(maxHealth < 1000f) && SettingsManager.instance.bossHealthBarsOn)
        {
            // The anchor point is 3 world units above the boss's pivot.
            Vector2 screenPoint = (UnityEngine.Vector2)SceneCache.instance.cached_mainCamera.WorldToScreenPoint(transform.position + new Vector3(0, 3f, 0));
            // GUI.color tints every later GUI draw, so it is set again before each texture.
            UnityEngine.GUI.color = Color.black;
            DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7 = DFRR28_356f50043095ec4a29dc730a8b9731df426c6465 + DFRR28_828c70aff768bf061d54b8b17db820e1dc6c10c8;
            // GUI space has its origin at the top left, while WorldToScreenPoint measures from the
            // bottom left. That is why y is flipped with Screen.height.
            UnityEngine.GUI.DrawTexture(new Rect(screenPoint.x - 40, Screen.height - screenPoint.y + 32, 65, 6), SceneCache.instance.uiBarTexture);
            DFRR28_a49ee12f7e244a5adec327a27ef3934df0c511e1 = ((int)(68f - DFRR28_cad73dba4dda0cb4a650a40baa14b3fe46ee6718));
            UnityEngine.GUI.color = Color.red;
            DFRR28_356f50043095ec4a29dc730a8b9731df426c6465 = ((int)(26.75f - DFRR28_59a321df3ab44f69f47354be3edf9b924b473e15));
            // The width is current / max * 100 / 1.6, so a full bar is 62.5 pixels. Example: 500
            // of 1000 gives 31.25 pixels.
            UnityEngine.GUI.DrawTexture(new Rect(screenPoint.x - 39, Screen.height - screenPoint.y + 34, SecureValue.Restore(health) / maxHealth * 100 / 1.6f, 2), SceneCache.instance.uiBarTexture);
            DFRR28_0872eb8602fc872e3c5f6253722ec858a3ac76f1 = DFRR28_372659ecaef9eb163b924d5cb76112b0714b8a42 - DFRR28_a1634ac95193d87185d19a9cb5e637c0707f3cc7;
        }
    }
    /// <summary>
    /// Public overload that returns the same encoding used by CheckValues.
    /// </summary>
    public virtual float DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(float value)
    {
        return Encode(value);
    }
    /// <summary>
    /// The stored copies are compared in this encoded form, so a change to the key or the factor 66
    /// breaks every comparison against copies saved under the old one.
    /// </summary>
    float Encode(float value)
    {
        var key = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - key + 1) * 66;
    }
    /// <summary>
    /// Int overload of the same public encoding.
    /// </summary>
    public virtual int DFRR28_b8fbb125d1c5180236547dc8875294b2e7503713(int value)
    {
        return Encode(value);
    }
    /// <summary>
    /// The int form follows the same rule, but in the default unchecked context a large value wraps
    /// on overflow instead of throwing.
    /// </summary>
    int Encode(int value)
    {
        var key = SecureValue.DFRR28_97c301fd5aff6a6f180b600e4877d2cdeefc8040;
        return (value - key + 1) * 66;
    }
    #region Generator
    [System.Serializable()]
    internal sealed partial class ex : Boo.Lang.GenericGenerator<System.Object>
    {
        internal float amount;
        internal UnityEngine.Vector3 force;
        internal int kind;
        internal object crit;
        internal object source;
        internal int count;
        internal object arg1;
        internal object arg2;
        internal object arg3;
        internal object arg4;
        internal object arg5;
        internal object arg6;
        internal UnityEngine.Vector3 origin;
        internal float factor;
        internal EnemyHealth owner;
        public ex(float amount, UnityEngine.Vector3 force, int kind, object crit, object source, int count, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, UnityEngine.Vector3 origin, float factor, EnemyHealth self_)
        {
            this.amount = amount;
            this.force = force;
            this.kind = kind;
            this.crit = crit;
            this.source = source;
            this.count = count;
            this.arg1 = arg1;
            this.arg2 = arg2;
            this.arg3 = arg3;
            this.arg4 = arg4;
            this.arg5 = arg5;
            this.arg6 = arg6;
            this.origin = origin;
            this.factor = factor;
            owner = self_;
        }
        /// <summary>
        /// Each enumeration gets a fresh enumerator with its own copy of the arguments, so
        /// enumerating twice starts from the same state.
        /// </summary>
        public override IEnumerator<System.Object> GetEnumerator()
        {
            return new ey(amount, force, kind, crit, source, count, arg1, arg2, arg3, arg4, arg5, arg6, origin, factor, owner);
        }
        [System.Serializable()]
        internal sealed partial class ey : Boo.Lang.GenericGeneratorEnumerator<System.Object>, System.Collections.IEnumerator
        {
            internal float aky;
            internal float akz;
            internal float ala;
            internal float alb;
            internal float alc;
            internal object ald;
            internal int ale;
            internal UnityEngine.AudioSource alf;
            internal float alg;
            internal bool alh;
            internal int ali;
            internal float alj;
            internal object alk;
            internal int all;
            internal int alm;
            internal LimbHitbox aln;
            internal int alo;
            internal string alp;
            internal LimbHitbox alq;
            internal UnityEngine.Rigidbody alr;
            internal int als;
            internal UnityEngine.GameObject alt;
            internal DFRR28_f0d0319a1012d6a95f9ae5c02dea8ff3ef521a5f alu;
            internal float alv;
            internal int alw;
            internal UnityEngine.Collider[] alx;
            internal UnityEngine.Collider aly;
            internal EnemyHealth alz;
            internal string ama;
            internal float amb;
            internal float amc;
            internal int amd;
            internal int ame;
            internal string amf;
            internal float amg;
            internal string amh;
            internal int ami;
            internal UnityEngine.Collider[] amj;
            internal int amk;
            internal float aml;
            internal UnityEngine.Vector3 amm;
            internal float amn;
            internal UnityEngine.Vector3 amo;
            internal float amp;
            internal UnityEngine.Vector3 amq;
            internal float amr;
            internal UnityEngine.Vector3 ams;
            internal float amt;
            internal UnityEngine.Vector3 amu;
            internal float amv;
            internal UnityEngine.Quaternion amw;
            internal float amx;
            internal UnityEngine.Vector3 amy;
            internal float amz;
            internal UnityEngine.Vector3 ana;
            internal float anb;
            internal UnityEngine.Vector3 anc;
            internal float ane;
            internal UnityEngine.Vector3 anf;
            internal float ang;
            internal UnityEngine.Vector3 anh;
            internal float ani;
            internal UnityEngine.Vector3 anj;
            internal float damage;
            internal UnityEngine.Vector3 pushForce;
            internal int willGrantExp;
            internal object ann;
            internal object ano;
            internal int anp;
            internal object anq;
            internal object anr;
            internal object ans;
            internal object ant;
            internal object anu;
            internal object anv;
            internal UnityEngine.Vector3 anw;
            internal float knockbackFactor;
            internal EnemyHealth any;
            /// <summary>
            /// Copies the generator's arguments into this enumerator's own fields, so changes made
            /// while it runs do not touch the generator or other enumerators.
            /// </summary>
            public ey(float amount, UnityEngine.Vector3 force, int kind, object crit, object source, int count, object arg1, object arg2, object arg3, object arg4, object arg5, object arg6, UnityEngine.Vector3 origin, float factor, EnemyHealth self_)
            {
                damage = amount;
                pushForce = force;
                willGrantExp = kind;
                ann = crit;
                ano = source;
                anp = count;
                anq = arg1;
                anr = arg2;
                ans = arg3;
                ant = arg4;
                anu = arg5;
                anv = arg6;
                anw = origin;
                knockbackFactor = factor;
                any = self_;
            }
        }
    }
    #endregion
}
