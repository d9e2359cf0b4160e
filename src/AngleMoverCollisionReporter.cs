/*
 * Flags to a MainCamera component, found once in Awake, whether this object's trigger overlaps a
 * collider with a given tag: enter and stay set angleMoverIsColliding to 1, exit sets it to 0.
 */
using System;
using System.Reflection;
using Boo.Lang;
using Boo.Lang.Runtime;
using UnityEngine;

[Serializable]
public class AngleMoverCollisionReporter : MonoBehaviour {
    [ObfuscationAttribute(Feature="encryptconstants", ApplyToMembers=true, Exclude=true)]
    private object mainCamera;

    public virtual void Awake() {
        mainCamera = ((MainCamera)(UnityEngine.GameObject.Find(StringPool.MainCameraName()).GetComponent(typeof(MainCamera))));
    }

    public virtual void OnTriggerEnter(Collider other) {
        // The property is set by name at run time, so renaming it on MainCamera fails at run time,
        // not at compile time.
        if (((Component)other).CompareTag(StringPool.TriggerTag())) RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
    }

    public virtual void OnTriggerStay(Collider other) {
        if (((Component)other).CompareTag(StringPool.TriggerTag())) RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 1);
    }

    public virtual void OnTriggerExit(Collider other) {
        // Exit writes 0 even if another tagged collider still overlaps; that collider's next
        // OnTriggerStay sets it back to 1.
        if (((Component)other).CompareTag(StringPool.TriggerTag())) RuntimeServices.SetProperty(mainCamera, "angleMoverIsColliding", 0);
    }

    public virtual void Main() {
    }
}
