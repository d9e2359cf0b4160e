/*
 * Switches a set of ragdoll rigidbodies from live physics to a frozen pose, then either leaves the
 * body searchable or fades and destroys it. Awake scales bone masses and caches components. The
 * Start coroutine then lets the bones fall for a while before turning them into kinematic
 * triggers. A non-empty stunnedBy selects the searchable branch, which spawns a search box, tints
 * the body and shows a loot marker; otherwise FadeOut runs. ConsumeReward and RemoveLootAndFade
 * close out the searchable case, and OnDestroy frees the per-renderer material that Start and
 * FadeOut change.
 */
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;

[System.Serializable()]
public partial class RagdollController : UnityEngine.MonoBehaviour
  {
    [Obfuscation(Feature = "encryptconstants", Exclude = true, ApplyToMembers = true)]
    public bool cCall;
    public float aRad = 1;
    public float vRad = 1;
    public VomitBox vBx;
    public ParticleEmitter vEm;
    public Transform animationTorso;
    public Renderer[] additionalObjectsToFade;
    public List<Rigidbody> bones = new List<Rigidbody>();
    public GameObject body;
    public Renderer bodyRenderer;
    [System.NonSerialized()]
    public bool knocked = false;
    [System.NonSerialized()]
    public string stunnedBy = string.Empty;
    [System.NonSerialized()]
    public bool rewardOnce = false;
    public float boneMassMulti = 5f;
    public object enemyLootMarker;
    DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf haltComponent;
    Material fadeMaterial;
    
    /// <summary>
    /// Mass 9999 with gravity off leaves the bones nearly unmoved by later forces; null entries are
    /// skipped.
    /// </summary>
    public virtual void FreezeBones() {
        for( int i = 0 ; i < bones.Count ; i++ ){
            if( bones[i] ){
                bones[i].mass = 9999f;
                bones[i].useGravity = false;
            }
        }
    }
    
    public virtual void Awake() {
        for( int i = 0 ; i < bones.Count ; i++ ){
            if( bones[i] ){
                // With the default multiplier of 5, a bone of mass 2 becomes mass 10.
                bones[i].mass = bones[i].mass * boneMassMulti;
                bones[i].gameObject.tag = Keys.DFRR28_22c539903bfab98cd8f00bd39c85d3452d88efecf();
            }
        }
        haltComponent = (DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf)GetComponent(typeof(DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf));
        // Start and FadeOut need body to carry a Renderer, because they read bodyRenderer
        // directly.
        bodyRenderer = body.GetComponent<Renderer>();
    }
    
    public virtual IEnumerator Start() {
        // Reading .material gives this renderer its own material instance, so the alpha and tint
        // changes affect only this body; OnDestroy destroys that instance.
        Material material = bodyRenderer.material;
        Color color = material.color;
        color.a = 1f;
        material.color = color;
        int i = 0;
        for( ; i < bones.Count ; i++ ){
            if( bones[i] ){
                ((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = false;
                bones[i].isKinematic = false;
                bones[i].useGravity = true;
            }
        }
        // With the flag set or knocked true the bones simulate for 3.5 seconds; otherwise they
        // simulate for 1.5 seconds.
        if( GraphicsOptions.DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed
            || knocked ){
            yield return new WaitForSeconds(3.5f);
        }
        else{
            yield return new WaitForSeconds(1.5f);
        }
        i = 0;
        // After the wait each bone becomes a kinematic trigger, which holds the pose and lets
        // other colliders pass through.
        for( ; i < bones.Count ; i++ ){
            if( bones[i] ){
                ((Collider)bones[i].GetComponent(typeof(Collider))).isTrigger = true;
                bones[i].isKinematic = true;
                bones[i].useGravity = false;
            }
        }
        if( stunnedBy.Length > 0 ){
            GameObject searchBox = (GameObject)Instantiate(
                (UnityEngine.Object)Difficulty.manifest.enemySearchBox , new Vector3( bones[ 0 ].transform.position.x , 0 , bones[ 0 ].transform.position.z ) , Quaternion.identity );
            SearchableItemScript searchScript = (SearchableItemScript)searchBox.GetComponent(typeof(SearchableItemScript));
            // The box is scaled to 2 by 1 by 4, parented to this object and then moved to its
            // position, so it ends up at the ragdoll root rather than under bones[0].
            searchBox.transform.localScale = new Vector3( 2f , 1f , 4f );
            searchBox.transform.parent = transform;
            searchBox.transform.position = transform.position;
            searchScript.DFRR28_6a55af3fcff557bae969b0f96471ff7ec3504f26 = bones[ 0 ].transform;
            searchScript.DFRR28_58403420e3e9ea3cb89d72b8e2956144ec72079c(
                true , gameObject , stunnedBy );
            searchScript.exemptFromChecks = true;
            // Tints the body a gold color at full opacity.
            material.color = new Color( 1f , 0.84f , 0f , 1f );
            if( ObjectPooling.instance != null ){
                enemyLootMarker = ObjectPooling.instance.TakeLootMarker();
                // The marker is typed as object, so its gameObject and its methods are reached by
                // name at runtime. ShowMarker receives bones[2], so this branch needs at least
                // three bones.
                UnityScript.Lang.UnityRuntimeServices.Invoke( UnityScript.Lang.UnityRuntimeServices.GetProperty( enemyLootMarker , "gameObject" ) , "SetActive" , new object[]{ true } , typeof(MonoBehaviour) );
                UnityScript.Lang.UnityRuntimeServices.Invoke( enemyLootMarker , "ShowMarker" , new object[]{ bones[ 2 ].transform , gameObject.GetComponent( "RagdollController" ) } , typeof(MonoBehaviour) );
            }
            // An existing halt component gets the bone list. Otherwise, unless stunnedBy matches
            // the key, one component is added here and another on bones[0], and only the one on
            // this object receives the bones.
            if( haltComponent != null ){
                haltComponent.rigidbodiesToHalt = bones;
            }
            else if( stunnedBy != Keys.DFRR28_496a126bd922b6c1401ebd6c30be7e9ba88b17e3f() ){
                DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf addedHalt = gameObject.AddComponent<DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf>();
                bones[ 0 ].gameObject.AddComponent<DFRR28_3e8ec9f556615c258e1a88fa8f1217745cbe9adf>();
                addedHalt.rigidbodiesToHalt = bones;
            }
        }
        else{
            // Without a stunner the body fades. In the slow case that happens after a further 3
            // seconds, 6.5 seconds after Start in total; otherwise it starts right after the
            // 1.5-second wait.
            if( GraphicsOptions.DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed
                || knocked ){
                yield return new WaitForSeconds( 3f );
            }
            StartCoroutine( FadeOut() );
        }
    }
    
    /// <summary>
    /// Pushes bones[0] with force times multiplier, then applies two more pushes to indices drawn
    /// from SeededRandom between 0 and Count-1. A null bone at a drawn index is skipped.
    /// </summary>
    public virtual void AddRagdollForce( Vector3 force , float multiplier ) {
        int extraHits = 2;
        bones[ 0 ].AddForce( force * multiplier );
        for( int i = 1; i <= extraHits; i++ ){
            float index = SeededRandom.Rand( 0 , bones.Count - 1 );
            if( bones[ (int)index ] ) bones[ (int)index ].AddForce( force * multiplier );
        }
    }

    /// <summary>
    /// Same as the other overload, with the multiplier fixed at 2.
    /// </summary>
    public virtual void AddRagdollForce( Vector3 force ) {
        int extraHits = 2;
        bones[ 0 ].AddForce( force * 2f );
        for( int i = 1; i <= extraHits; i++ ){
            float index = SeededRandom.Rand( 0 , bones.Count - 1 );
            if( bones[ (int)index ] ) bones[ (int)index ].AddForce( force * 2f );
        }
    }
    
    /// <summary>
    /// If the Difficulty entry keyed by stunnedBy is truthy, lowers it by one and clamps it at
    /// zero; for example, 1 becomes 0. A second call does nothing because rewardOnce is already
    /// set.
    /// </summary>
    public virtual void ConsumeReward() {
        if( !rewardOnce ){
            rewardOnce = true;
            if( Boo.Lang.Runtime.RuntimeServices.ToBool( Difficulty.DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[ stunnedBy ] ) ){
                Difficulty.DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[ stunnedBy ] = System.Convert.ToInt32( Difficulty.DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[ stunnedBy ] ) - 1;
                if( System.Convert.ToInt32( Difficulty.DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[ stunnedBy ] ) < 0 ) Difficulty.DFRR28_dfe30cc7c37a4126a3d92a4cd733a614889baf3f[ stunnedBy ] = 0;
            }
        }
    }
    
    public virtual IEnumerator RemoveLootAndFade() {
        // Clearing the reference after HideMarker keeps a repeat call from hiding the marker
        // twice.
        if( !Boo.Lang.Runtime.RuntimeServices.EqualityOperator( enemyLootMarker , null ) ){
            UnityScript.Lang.UnityRuntimeServices.Invoke( enemyLootMarker , "HideMarker" , new object[0] , typeof(MonoBehaviour) );
            enemyLootMarker = null;
        }

        if( GraphicsOptions.DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed
            || knocked ) yield return new WaitForSeconds( 3f );
        StartCoroutine( FadeOut() );
    }
    
    public virtual IEnumerator FadeOut() {
        float alpha = 1f;
        Color startColor = ((Renderer)body.GetComponent( typeof(Renderer) )).material.color;
        startColor.a = alpha;
        ((Renderer)body.GetComponent( typeof(Renderer) )).material.color = startColor;
        while ( true ) {
            yield return null;
            // The slow rate takes 3 seconds to bring alpha from 1 to 0; the fast rate of twice
            // deltaTime takes half a second.
            float step = Time.deltaTime / 3f;
            if( !GraphicsOptions.DFRR28_417ccea038e404346d2084d23ce5dbe051aa0eed
                && !knocked ){
                step = Time.deltaTime * 2f;
            }
            alpha -= step;
            // On the first frame the body switches to a new material built from the
            // GlobalPlayerManifest field, with the current material's properties copied in so the
            // look carries over while alpha drops.
            if( !fadeMaterial ){
                fadeMaterial = new Material( GlobalPlayerManifest.DFRR28_b47c30fc79f7ac329c876a65a61bf0710da62a17 );
                fadeMaterial.CopyPropertiesFromMaterial( bodyRenderer.material );
                bodyRenderer.material = fadeMaterial;
            }
            Color color = bodyRenderer.material.color;
            color.a = alpha;
            bodyRenderer.material.color = color;
            // Once alpha drops below zero the whole GameObject is destroyed and the loop ends.
            if( alpha < 0 ){
                Destroy( gameObject );
                break;
            }
        }
    }
    
    public virtual void SetStunnedBy( object stunner ) {
        object name = stunner;
        // Non-string stunners are coerced so that stunnedBy always holds a string.
        if( !( stunner is string ) ) name = Boo.Lang.Runtime.RuntimeServices.Coerce( name , typeof(string) );
        stunnedBy = (string)name;
    }
    
    /// <summary>
    /// Destroys the material instance that the renderer holds, since instances created through
    /// .material are not released along with the object.
    /// </summary>
    public virtual void OnDestroy() {
        if( bodyRenderer ){
            Material material = bodyRenderer.material;
            if( material ) Destroy( material );
        }
    }
  }
