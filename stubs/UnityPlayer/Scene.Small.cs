// Stand-in for the prefabs of the small parts that the host runs by name (part of the Unity player's host): the
// children and linked fields a prefab gives the cape, the bone pose, the riot shield's arm pose and the second weapon
// model, in their plainest form.
using UnityEngine;

public static partial class Program
{
    /// <summary>
    /// A small part's prefab links, for a part named on the command line: the cape's three bones, one under the other,
    /// worn by its own object (the player it follows); the bone pose's one bone with the scale, place (above its object)
    /// and turn its inspector lists give it; the riot shield's arm pose: the upper arm and forearm it holds (their pose
    /// values) and the shield on the forearm, its model's collider and the armour's shield; the dual wield's second
    /// model, hidden until the toggle shows it.
    /// </summary>
    private static void FillSmallParts(Component component)
    {
        DF_Cape_Controller cape = component as DF_Cape_Controller;
        if (cape != null && cape.playerTransform == null)
        {
            cape.capeTopBone = EnemyPart("capeTopBone", cape.gameObject, Vector3.zero).transform;
            cape.capeMidBone = EnemyPart("capeMidBone", cape.capeTopBone.gameObject, new Vector3(0, -0.4f, 0)).transform;
            cape.capeBottomBone = EnemyPart("capeBottomBone", cape.capeMidBone.gameObject, new Vector3(0, -0.4f, 0)).transform;
            cape.playerTransform = cape.transform;
        }
        BonesApplier pose = component as BonesApplier;
        if (pose != null && pose.bonesToModify == null)
        {
            pose.bonesToModify = new System.Collections.Generic.List<Transform> { EnemyPart("bone", pose.gameObject, Vector3.zero).transform };
            pose.bonesScale = new System.Collections.Generic.List<Vector3> { new Vector3(1.2f, 1.2f, 1.2f) };
            pose.bonesPosition = new System.Collections.Generic.List<Vector3> { new Vector3(0, 1.5f, 0) };
            pose.bonesRotation = new System.Collections.Generic.List<Quaternion> { Quaternion.Euler(0, 0, 20) };
            pose.boneParent = pose.transform;
        }
        RiotShield_ZED_BaseKeys arms = component as RiotShield_ZED_BaseKeys;
        if (arms != null && arms.riotShieldModelCollider == null)
        {
            arms.riotZedUpperArmTrans = EnemyPart("riotZedUpperArm", arms.gameObject, new Vector3(0.3f, 1.4f, 0)).transform;
            arms.riotZedForearmTrans = EnemyPart("riotZedForearm", arms.riotZedUpperArmTrans.gameObject, new Vector3(0, -0.3f, 0)).transform;
            arms.upperArmPosition = new Vector3(0.3f, 1.4f, 0.2f);
            arms.upperArmRotation = new Vector3(0, 0, -60);
            arms.forearmPosition = new Vector3(0, -0.3f, 0.1f);
            arms.forearmRotation = new Vector3(-80, 0, 0);
            GameObject shield = EnemyPart("riotShield", arms.riotZedForearmTrans.gameObject, new Vector3(0, -0.2f, 0.2f));
            arms.riotShieldModelCollider = (BoxCollider)shield.Attach(typeof(BoxCollider), false);
            RiotShield_ZED_Base armour = arms.GetComponent<RiotShield_ZED_Base>();
            if (armour != null)
                armour.riotShieldGO = shield;
        }
        DualWieldModelToggle dual = component as DualWieldModelToggle;
        if (dual != null && dual.dualWieldOtherModel == null)
        {
            dual.dualWieldOtherModel = EnemyPart("dualWieldOtherModel", dual.gameObject, new Vector3(-0.4f, 0, 0));
            dual.dualWieldOtherModel.SetActive(false);
        }
    }
}
