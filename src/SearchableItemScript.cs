/*
 * Lets the player search a box by holding a button. While the player targets the box and is free
 * to act, held time fills searchProgress and release drains it. Each frame, Update runs progress,
 * label and completion in that order. CheckCompletion stops and locks the player and starts the
 * search once progress passes a fifth of the duration, then finishes the box or resets the bar
 * when it is full. Init keys the box by world position, finishes it at once if PlayerController
 * already marks that key, and otherwise registers it with GameManager. Trigger, disable, destroy
 * and finish paths keep PlayerController's nearby lists and its target and active references in
 * step.
 */
using Boo.Lang.Runtime;
using System.Collections;
using UnityEngine;
using UnityScript.Lang;

[System.Serializable]
public partial class SearchableItemScript : MonoBehaviour
{
    /// <summary>
    /// Shared by every box; Awake uses the current value as a name suffix and then increments it,
    /// so the first box gets suffix 0 and the next gets 1.
    /// </summary>
    [System.NonSerialized]
    [System.Reflection.Obfuscation(Feature = "encryptconstants", ApplyToMembers = true, Exclude = true)]
    public static int instanceCounter = 0;

    /// <summary>
    /// Init overwrites this only with a non-empty type. An empty value skips the ragdoll steps in
    /// StartSearch and FinishSearch. A value containing the spawn marker makes FinishSearch spawn
    /// loot and destroy the parent, and makes Init skip the gold tint.
    /// </summary>
    public string searchType = "none";

    /// <summary>
    /// When true, OnTriggerStay deactivates an overlapping object with one particular name, and
    /// exit or finish reactivates it.
    /// </summary>
    private bool hideOverlappedObject = false;

    [System.NonSerialized]
    public string storedToken = StringTable.DefaultToken();

    [System.NonSerialized]
    public string storedTokenBackup = StringTable.DefaultToken();

    [System.NonSerialized]
    public string storedCount = "0";

    [System.NonSerialized]
    public string storedValue = "0";

    [System.NonSerialized]
    public float searchProgress = 0;

    [System.NonSerialized]
    public float searchDuration = 3f;

    [System.NonSerialized]
    public bool completionAllowed = false;

    [System.NonSerialized]
    public string positionKey = StringTable.DefaultToken();

    public bool isCollidingWithPlayer = false;

    [System.NonSerialized]
    public bool hasReward = false;

    public bool eventBox = false;

    public bool wasPlaced = false;

    public GameObject ragdollBody;

    public RagdollController ragdollBodyRagdollComp;

    public bool exemptFromChecks = false;

    [System.NonSerialized]
    public int searchState = 0;

    [System.NonSerialized]
    public bool searchStarted = false;

    public BoxCollider myBoxCollider;

    [System.NonSerialized]
    public Transform followTarget;

    private GameObject hiddenObject = null;

    private int stepCount = 0;

    private float checkInterval = 0.33f;

    private Bounds cachedBounds;

    private Vector4 cachedRect;

    public object searchBoxScale;

    private Vector3 offset;

    private Vector3 startPoint;

    private Vector3 endPoint;

    private Vector3 direction;

    private Vector2 perpendicular;

    private object cachedData;

    /// <summary>
    /// Set by the two-argument FinishSearch so later calls return early. ResetState does not clear
    /// it.
    /// </summary>
    private bool isFinished;

    /// <summary>
    /// Returns the search fields to their starting values. It leaves isFinished, searchDuration,
    /// followTarget and the registries untouched.
    /// </summary>
    public virtual void ResetState()
    {
        storedToken = StringTable.DefaultToken();
        storedTokenBackup = StringTable.DefaultToken();
        storedCount = "0";
        storedValue = "0";
        searchProgress = 0;
        completionAllowed = false;
        positionKey = StringTable.DefaultToken();
        isCollidingWithPlayer = false;
        hasReward = false;
        searchState = 0;
        searchStarted = false;
        stepCount = 0;
    }

    /// <summary>
    /// Both stored strings must equal their settings; the token check runs only if the value
    /// matched.
    /// </summary>
    public virtual bool VerifyTokens()
    {
        string expectedValue = Settings.Get(StringTable.TokenKeyA());
        string expectedToken = Settings.Get(StringTable.TokenKeyB());
        var matches = storedValue == expectedValue;
        if (matches) matches = storedToken == expectedToken;
        return matches;
    }

    /// <summary>
    /// Each check runs only if the ones before it passed. Searching needs this box to be the
    /// player's target, no open menu, an idle player, no pause, no active action, empty hands and
    /// no stun.
    /// </summary>
    public virtual bool CanSearch()
    {
        var canSearch = IsPlayerTarget();
        if (canSearch)
        {
            canSearch = GameManager.openMenuCount == 0;
        }
        if (canSearch)
        {
            canSearch = PlayerController.busyState == 0;
        }
        if (canSearch)
        {
            canSearch = !GameManager.IsPaused();
        }
        if (canSearch)
        {
            canSearch = PlayerController.activeAction == string.Empty;
        }
        if (canSearch)
        {
            canSearch = (PlayerController.heldItemCount) == 0;
        }
        if (canSearch)
        {
            canSearch = (PlayerController.stunState) == 0;
        }
        return canSearch;
    }

    public virtual bool IsSearchButtonHeld()
    {
        var isHeld = Input.GetButton(StringTable.SearchButtonName());
        return isHeld;
    }

    /// <summary>
    /// Needs both trigger contact with the player and being PlayerController's current target.
    /// </summary>
    public virtual bool IsPlayerTarget()
    {
        var isTarget = isCollidingWithPlayer;
        if (isTarget)
        {
            isTarget = PlayerController.targetSearchable == this;
        }
        return isTarget;
    }

    /// <summary>
    /// True only when the box has a reward and completion is allowed.
    /// </summary>
    public virtual bool CanComplete()
    {
        var canComplete = hasReward;
        if (canComplete) canComplete = completionAllowed;
        return canComplete;
    }

    private void Awake()
    {
        gameObject.layer = 16;
        gameObject.GetComponent<Rigidbody>().collisionDetectionMode = CollisionDetectionMode.Continuous;
        // The name keys nearbySearchablesByName, so the counter suffix keeps live boxes from
        // colliding there.
        gameObject.name = StringTable.ObjectNamePrefix() + instanceCounter++;
        myBoxCollider = GetComponent<BoxCollider>();
        // The box registry (BoxGroups): every live box in the group its getter hands out, event boxes and placed
        // boxes (the group its limiter walks) in the other two.
        BoxGroups.AddBox(this);
    }

    /// <summary>
    /// Passes not-a-reload, no body and an empty type, so searchType and the ragdoll stay as set.
    /// The serialized eventBox and wasPlaced flags then choose the box groups.
    /// </summary>
    public virtual void Init()
    {
        Init(false, (GameObject)null, string.Empty);
    }

    /// <summary>
    /// The order matters: the label and the completion check both see the progress updated this
    /// frame.
    /// </summary>
    public virtual void Update()
    {
        UpdateProgress();
        UpdateLabel();
        CheckCompletion();
    }

    /// <summary>
    /// Fills at the speed multiplier but always drains at one second per second. With a multiplier
    /// of 2 at 0.02 s a frame, the bar gains 0.04 s a frame, and 1.5 s of progress drains in 1.5 s.
    /// </summary>
    public virtual void UpdateProgress()
    {
        if (CanSearch() && IsSearchButtonHeld())
        {
            float speed = 1;
            string speedText = Settings.Get(StringTable.SearchSpeedKey());
            // -1 means no multiplier is set: the store's read of a key never set (a new account's).
            // A setting of 2 doubles the fill rate, so a 3 s search fills in 1.5 s.
            float speedSetting = speedText == Keys.DFRR28_caeb8f35b87dd627afdf1e6f72d8eec1fca3b5baf() ? -1 : UnityBuiltins.parseFloat(speedText);
            // A stored 0 stops the bar from filling at all.
            if (speedSetting != (-1)) speed *= speedSetting;
            searchProgress += (Time.deltaTime * speed);
            if (!(searchProgress <= searchDuration)) searchProgress = searchDuration;
        }
        else
        {
            searchProgress -= Time.deltaTime;
            if (!(searchProgress >= 0)) searchProgress = 0;
        }
    }

    public virtual void UpdateLabel()
    {
        if (!(CanSearch())) return;
        string label = StringTable.SearchingText();
        // For example, progress of 1.2 of 3 s gives 40, shown as "40%". Ceil turns 0.01 s (0.33)
        // into "1%", and exactly 0 keeps the searching text.
        float percent = ((searchProgress / searchDuration) * 100);
        if (!(percent <= 0)) label = StringTable.Combine(StringTable.ProgressText(), Mathf.Ceil(percent).ToString(StringTable.NumberFormat()), "%");
        // Runs every frame while searching is possible, so the 1.35 s message keeps being
        // refreshed.
        HUDManager.ShowMessage(label, 1.35f);
    }

    public virtual void CheckCompletion()
    {
        // Returns only when the button is held but searching is not allowed. With the button
        // released, the checks below still run while the bar drains.
        if ((!CanSearch()) && IsSearchButtonHeld()) return;
        // With the default 3 s duration, the start sequence fires once progress passes 0.6 s.
        if (!(searchProgress <= (searchDuration * 0.2f)) && GetSearchState() == 0)
        {
            PlayerController.StopMovement();
            PlayerController.PlaySearchAnimation();
            PlayerController.activeSearchable = this;
            StartSearch();
            PlayerController.LockInput();
            SearchTracker.OnSearchStarted(this);
        }
        if (!(completionAllowed && searchProgress >= searchDuration)) return;
        if (CanComplete()) FinishSearch(true, true);
        else
        {
            // Resetting progress to 0 makes the empty-search handler fire once per full bar
            // instead of every frame.
            GameManager.HandleEmptySearch();
            searchProgress = 0;
        }
    }

    public virtual void FinishSearch(bool showMessage)
    {
        FinishSearch(showMessage, true);
    }

    public virtual void FinishSearch(bool showMessage, bool recordSearch)
    {
        if (isFinished) return;
        if (showMessage)
        {
            // Shows one of five messages by index; an index outside 1 to 5 shows none.
            int messageIndex = (int)RandomUtil.Rand(1, 5);
            if (messageIndex == 1) HUDManager.ShowMessage(StringTable.FinishMessage1(), 2);
            if (messageIndex == 2) HUDManager.ShowMessage(StringTable.FinishMessage2(), 2);
            if (messageIndex == 3) HUDManager.ShowMessage(StringTable.FinishMessage3(), 2);
            if (messageIndex == 4) HUDManager.ShowMessage(StringTable.FinishMessage4(), 2);
            if (messageIndex == 5) HUDManager.ShowMessage(StringTable.FinishMessage5(), 2);
        }
        isFinished = true;
        searchProgress = 0;
        // The grey tint marks the box as searched before the teardown below runs.
        SetColor((transform.parent), new Color(0.588f, 0.588f, 0.588f));
        if (recordSearch) PlayerController.MarkSearched(positionKey);
        // The no-argument overload does the teardown and destroys the box or its parent.
        FinishSearch();
    }

    public virtual void SetSearchState(int state)
    {
        searchState = state;
    }

    public virtual int GetSearchState()
    {
        return searchState;
    }

    public virtual void FixedUpdate()
    {
        FollowTarget();
    }

    /// <summary>
    /// Takes the event and placed flags from the serialized fields.
    /// </summary>
    public virtual void Init(object isReload, GameObject body, string type)
    {
        Init(isReload, body, type, eventBox, wasPlaced);
    }

    public virtual void Init(object isReload, GameObject body, string type, bool isEvent, bool placed)
    {
        if (type.Length > 0) searchType = type;
        if (body)
        {
            ragdollBody = body;
            ragdollBodyRagdollComp = ragdollBody.GetComponent<RagdollController>();
        }
        // The key is three texts and the formatted x, y and z, so two boxes whose positions format
        // the same share one key.
        var keyPrefix = Texts.Get(StringTable.KeyPart1()) + " " + Texts.Get(StringTable.KeyPart2()) + " " + Texts.Get(StringTable.KeyPart3());
        Vector3 positionX = transform.position;
        var keyWithX = (keyPrefix + " " + positionX.x.ToString(StringTable.NumberFormat()) + " ");
        Vector3 positionY = transform.position;
        var keyWithY = (keyWithX + positionY.y.ToString(StringTable.NumberFormat()) + " ");
        Vector3 positionZ = transform.position;
        positionKey = keyWithY + positionZ.z.ToString(StringTable.NumberFormat());
        // A position already marked searched, when this is not a reload, finishes the box without
        // a message or a new record. That destroys the box or its parent.
        if (RuntimeServices.EqualityOperator(PlayerController.searchedObjects[positionKey], true) && RuntimeServices.EqualityOperator(isReload, false))
        {
            FinishSearch(false, false);
        }
        else
        {
            if (!(searchType.Contains(StringTable.SpawnTypeMarker()))) SetColor((transform.parent), new Color(1f, 0.84f, 0f));
            // Box groups are filled only on a first load, while the GameManager lists below are
            // filled in both cases.
            if (RuntimeServices.EqualityOperator(isReload, false))
            {
                if (isEvent) BoxGroups.AddEventBox(this);
                if (placed) BoxGroups.AddPlacedBox(this);
            }
            GameManager.searchableObjects.Add(gameObject);
            GameManager.searchables.Add(this);
        }
    }

    public virtual void FollowTarget()
    {
        // Does nothing when no target is set.
        if (!(followTarget)) return;
        transform.position = new Vector3(followTarget.position.x, 1f, followTarget.position.z);
    }

    public virtual void OnTriggerStay(Collider other)
    {
        // The name check makes registration run once per contact, even though this callback fires
        // every physics step. The player is recognised by its object name.
        if (!PlayerController.nearbySearchablesByName.ContainsKey(gameObject.name) && other.gameObject.name == StringTable.PlayerName())
        {
            PlayerController.nearbySearchablesByName[gameObject.name] = this;
            PlayerController.nearbySearchables.Add(this);
            isCollidingWithPlayer = true;
            BarricadeStore.DFRR28_402b6c5347542106e8b5c41080a7cf484e30b7c7();
        }
        // The object is remembered so that exit or finish can turn it back on.
        if (hideOverlappedObject && other.gameObject.name == "DFRR28_b2e42236afd185923f1808d7646adcc73a721527")
        {
            hiddenObject = other.gameObject;
            hiddenObject.SetActive(false);
        }
    }

    public virtual void OnTriggerExit(Collider other)
    {
        // Unregisters only if this box had registered, and only for the player's collider.
        if (PlayerController.nearbySearchablesByName.ContainsKey(gameObject.name) && other.gameObject.name == StringTable.PlayerName())
        {
            PlayerController.nearbySearchablesByName.Remove(gameObject.name);
            PlayerController.nearbySearchables.Remove(this);
            isCollidingWithPlayer = false;
            BarricadeStore.DFRR28_402b6c5347542106e8b5c41080a7cf484e30b7c7();
        }
        // Runs on any collider's exit, not only the hidden object's.
        if (hideOverlappedObject && hiddenObject != (null))
        {
            hiddenObject.SetActive(true);
        }
    }

    /// <summary>
    /// Recursively tints the target and its descendants. Children whose names contain the excluded
    /// marker are skipped along with their subtrees. Setting material.color gives each renderer its
    /// own material instance.
    /// </summary>
    public virtual void SetColor(Transform target, Color color)
    {
        Renderer objectRenderer = target.gameObject.GetComponent<Renderer>();
        if (objectRenderer) objectRenderer.material.color = color;
        Transform child;
        IEnumerator children = UnityRuntimeServices.GetEnumerator(target);
        while (children.MoveNext())
        {
            object current = children.Current;
            if (!(current is Transform)) current = RuntimeServices.Coerce(current, typeof(Transform));
            child = ((Transform)current);
            if (!(child.gameObject.name.Contains(StringTable.ExcludedChildName())))
            {
                SetColor(child, color);
                UnityRuntimeServices.Update(children, ((Transform)child));
            }
        }
    }

    public virtual void StartSearch()
    {
        // Consumes the ragdoll's reward only on the first start, and only when a type, a body and
        // its RagdollController are all present.
        if (searchType.Length > 0 && ragdollBody && !searchStarted && ragdollBodyRagdollComp) ragdollBodyRagdollComp.ConsumeReward();
        PlayerController.activeSearchable = this;
        searchStarted = true;
        SetSearchState(1);
    }

    /// <summary>
    /// Clears the player's references to this box. FinishSearch's enabled = false also reaches
    /// this, but the box stays in BoxGroups.
    /// </summary>
    public virtual void OnDisable()
    {
        if (PlayerController.targetSearchable == this) PlayerController.targetSearchable = null;
        if (PlayerController.nearbySearchablesByName.ContainsKey(gameObject.name))
        {
            PlayerController.nearbySearchablesByName.Remove(gameObject.name);
            PlayerController.nearbySearchables.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (PlayerController.activeSearchable == this) PlayerController.activeSearchable = null;
    }

    /// <summary>
    /// Like OnDisable, it also greys the parent and removes the box from the registry that Awake
    /// joined.
    /// </summary>
    public virtual void OnDestroy()
    {
        if (PlayerController.targetSearchable == this) PlayerController.targetSearchable = null;
        if (PlayerController.nearbySearchablesByName.ContainsKey(gameObject.name))
        {
            PlayerController.nearbySearchablesByName.Remove(gameObject.name);
            PlayerController.nearbySearchables.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (PlayerController.activeSearchable == this) PlayerController.activeSearchable = null;
        SetColor((transform.parent), new Color(0.588f, 0.588f, 0.588f));
        BoxGroups.RemoveBox(this);
    }

    /// <summary>
    /// Does not check isFinished, so it tears down each time it is called.
    /// </summary>
    public virtual void FinishSearch()
    {
        // Starts the ragdoll's loot removal and fade, running on the ragdoll component itself.
        if (searchType.Length > 0 && ragdollBody && ragdollBodyRagdollComp) ragdollBodyRagdollComp.StartCoroutine(ragdollBodyRagdollComp.RemoveLootAndFade());
        SetColor((transform.parent), new Color(0.588f, 0.588f, 0.588f));
        if (hideOverlappedObject && hiddenObject != (null))
        {
            hiddenObject.SetActive(true);
        }
        if (PlayerController.targetSearchable == this) PlayerController.targetSearchable = null;
        if (PlayerController.nearbySearchablesByName.ContainsKey(gameObject.name))
        {
            PlayerController.nearbySearchablesByName.Remove(gameObject.name);
            PlayerController.nearbySearchables.Remove(this);
            isCollidingWithPlayer = false;
        }
        if (PlayerController.activeSearchable == this) PlayerController.activeSearchable = null;
        // Disabling stops Update and FixedUpdate before the destroy takes effect.
        enabled = false;
        // Spawn-type boxes drop loot at the parent's position and destroy the whole parent. They
        // also decrement the loader's pending count, never below zero. Other boxes destroy only
        // their own object.
        if (searchType.Contains(StringTable.SpawnTypeMarker()))
        {
            LootSpawner.Spawn((transform.parent.position), searchType);
            GameObject.Destroy((transform.parent.gameObject));
            if (GameController.instance.cached_loadingObject.pendingObjects > 0) GameController.instance.cached_loadingObject.pendingObjects = (GameController.instance.cached_loadingObject.pendingObjects - 1);
        }
        else GameObject.Destroy((gameObject));
    }

    public virtual void Main()
    {
    }
}
