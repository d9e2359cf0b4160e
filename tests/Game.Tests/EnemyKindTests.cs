using UnityEngine;
using Xunit;

// The enemy classes of their own (CloakerFade, GoliathLeaper, CagedSoldier_Flying ...).
public class EnemyKindTests
{
    private static void StartGame(params string[] more)
    {
        PlayerLoop.Reset();
        PlayStatics.Reset();
        string folder = System.IO.Directory.CreateTempSubdirectory().FullName;
        var args = new System.Collections.Generic.List<string> { "--data", folder, "--frames", "302", "--at", "2", "--click", "@Keys.DFRR28_0ce732a587262420cfddee38b49f5e83a62b40baf", "--at", "300", "--player", "46,145" };
        args.AddRange(more);
        args.AddRange(new[] { "--", "4711 a1b2c3d4e5f6g7" });
        Program.Run(args.ToArray());
    }

    // The enemy's strikes and grab leave the player's saved health and caught flags (statics) where the tests
    // after these do not expect them.
    private static void RestoreHealth()
    {
        SecureValue.SetAndCommit(Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f(), 100);
        NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0] = false;
        DFRR28_fe0b937c3723de22e14550df0ea2a5eee9d8b496.DFRR28_3f1c6e4eefc03f4c8889770a145609ff500f858e = 0;
    }

    // A flying enemy of the manifest, handed out 6 off the player, carries its caged soldier above it
    // (hovering 5 up) to the player; once there the soldier drops to its attack height of 3.5.
    [Fact]
    public void FlyingCarrierLowersItsCagedSoldierAtThePlayer()
    {
        StartGame("--enemy", "flyer,52,145");
        GameObject player = SceneCache.instance.cached_player0;
        CagedSoldier_Flying soldier = Object.FindObjectsOfType<CagedSoldier_Flying>()[0];
        Assert.True(soldier.transform.position.y > 5f);
        for (int frame = 0; frame < 600 && soldier.transform.position.y > 3.51f; frame++)
            PlayerLoop.RunFrame();
        Assert.InRange(soldier.transform.position.y, 3.5f, 3.51f);
        Assert.True(Vector3.Distance(soldier.transform.parent.position, player.transform.position) < 1.5f);
        RestoreHealth();
    }

    // A cloaker handed out 8 off the player shows faintly (alpha near 0.2) while it runs in, and
    // near the player (within about 2.8) turns nearly solid (near 0.9).
    [Fact]
    public void CloakerShowsOnlyNearItsTarget()
    {
        StartGame("--enemy", "cloaker,46,137");
        GameObject player = SceneCache.instance.cached_player0;
        CloakerFade cloaker = Object.FindObjectsOfType<CloakerFade>()[0];
        System.Func<float> gap = () => Vector3.Distance(cloaker.transform.position, player.transform.position);
        float farAlpha = 0f;
        PlayerLoop.RunFrames(60);
        for (int frame = 0; frame < 600 && gap() > 1.5f; frame++)
        {
            PlayerLoop.RunFrame();
            if (gap() > 3f)
                farAlpha = Mathf.Max(farAlpha, cloaker.cloakerRenderer.material.color.a);
        }
        Assert.InRange(farAlpha, 0.1f, 0.25f);
        PlayerLoop.RunFrames(60);
        Assert.InRange(cloaker.cloakerRenderer.material.color.a, 0.8f, 0.95f);
        RestoreHealth();
    }

    // A goliath leaper coming into play blows its sacs (they collapse, a blood explosion goes off at
    // them); they grow back and it is ready to blow again.
    [Fact]
    public void LeaperBlowsItsSacsOnComingIntoPlayAndRegrowsThem()
    {
        StartGame("--enemy", "leaper,40,145");
        GoliathLeaper leaper = Object.FindObjectsOfType<GoliathLeaper>()[0];
        var blasts = Object.FindObjectsOfType<DFRR28_a5b8bcc4e5b36bc42050ff50b769e490fb272d0a>();
        Assert.Single(blasts);
        Vector3 sac = leaper.goliathLeaperSac1.position;
        Assert.True(Vector2.Distance(new Vector2(blasts[0].transform.position.x, blasts[0].transform.position.z), new Vector2(sac.x, sac.z)) < 0.5f);
        Assert.False(leaper.volatileExplosionReady);
        PlayerLoop.RunFrames(5);
        Assert.True(leaper.volatileExplosionReady);
        Assert.True(leaper.goliathLeaperSac2.localScale.x >= 1f);
    }

    // A siren kind holding its own attack script (the siren attack _854f8b0e, --enemy siren3) comes into play
    // beside the player; its driver's timed loop finds the player in its vomit box and starts its vomit, which sprays
    // and hurts the player.
    [Fact]
    public void SirenKindsOwnAttackVomitsOnThePlayer()
    {
        StartGame("--enemy", "siren3,50,145");
        var siren = Object.FindObjectsOfType<DFRR28_854f8b0eb775ff77754f38ab69e8b2f3ae583941>()[0];
        ParticleEmitter spray = siren.vEm;
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        System.Func<int> playerHealth = () => int.Parse(SecureValue.GetSavedValue(health));
        int before = playerHealth();
        bool sprayed = false;
        for (int frame = 0; frame < 400 && playerHealth() == before; frame++)
        {
            PlayerLoop.RunFrame();
            sprayed |= spray.emit;
        }
        Assert.True(sprayed);
        Assert.True(playerHealth() < before);
        RestoreHealth();
    }

    // A frost kind holding the grab attack (_b7f06024, --enemy grabber) runs to the player; its swing grabs it
    // (held in place) and strikes it, and lets it go at the swing's end; its later swings (a second's clip each) fell the
    // player, whose death throws nowhere (the placement starts no second release wait that would end on the dead body).
    [Fact]
    public void GrabberGrabsThePlayerLetsGoAndFellsIt()
    {
        StartGame("--enemy", "grabber,50,145");
        var legs = SceneCache.instance.cached_player0.GetComponent<PlayerMovement>();
        int frame = 0;
        for (; frame < 300 && !legs.isGrabbed; frame++)
            PlayerLoop.RunFrame();
        Assert.True(legs.isGrabbed);
        for (; frame < 400 && legs.isGrabbed; frame++)
            PlayerLoop.RunFrame();
        Assert.False(legs.isGrabbed);
        for (; frame < 1500 && !NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0]; frame++)
            PlayerLoop.RunFrame();
        Assert.True(NetworkSettings.DFRR28_edf89a283f6278ac1c0adbff7aa1e3e244b367fe[0]);
        PlayerLoop.RunFrames(120);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        RestoreHealth();
    }

    // The lunge (FrostbiteRevenant.tentacleLunge, the siren _fefb37f6's scream): the frost kind of that siren
    // (--enemy frostSiren, its frost flag and snow scream parts) screams at the placed player: the warm-up shows its
    // start part, then its current part shows while its five bursts take 1 each off the player, and both go.
    [Fact]
    public void FrostSirenScreamsItsBurstsAtThePlayer()
    {
        StartGame("--enemy", "frostSiren,50,145");
        var siren = Object.FindObjectsOfType<DFRR28_fefb37f65a8fa791cd7cf8c403868b509ca9879a>()[0];
        string health = Keys.DFRR28_5b63986754b4c548dc1556516bdd1652befb9ca1f();
        System.Func<int> playerHealth = () => int.Parse(SecureValue.GetSavedValue(health));
        int frame = 0;
        for (; frame < 300 && !siren.snowScreamStart.activeSelf; frame++)
            PlayerLoop.RunFrame();
        Assert.True(siren.snowScreamStart.activeSelf);
        int before = playerHealth();
        for (; frame < 500 && !siren.snowScreamCurrent.activeSelf; frame++)
            PlayerLoop.RunFrame();
        Assert.True(siren.snowScreamCurrent.activeSelf);
        Assert.False(siren.snowScreamStart.activeSelf);
        for (; frame < 600 && siren.snowScreamCurrent.activeSelf; frame++)
            PlayerLoop.RunFrame();
        Assert.False(siren.snowScreamCurrent.activeSelf);
        Assert.Equal(before - 5, playerHealth());
        RestoreHealth();
    }

    // The riot shield zombie (--enemy riotShield) comes into play with its armour (RiotShield_ZED_Base, the
    // enemy root's armour RiotShield_ZED_Base) filled from the enemy table (health 60, a hit above 50 breaks it at once) and its
    // shield up; a shot the weapon's tag dispatch sends at the shield (the armour tag) goes to the armour: one of 24
    // leaves it standing, 45 more break it and the shield goes; the body keeps its health. Felled (while a zombie handed
    // out after it is in play) and handed out again, the same pooled zombie starts clean: the body's reset re-equips
    // the armour, shield up, and one hit of 60 breaks it at once; the zombie's movement keeps its own place in the
    // active tables. By name, the riot arm pose holds the arms while the armour stands and takes the shield's collider
    // off while its weapon aims a grenade.
    [Fact]
    public void RiotShieldsArmourTakesTheHitsAndBreaks()
    {
        StartGame("--enemy", "riotShield,50,145");
        PlayerLoop.RunFrames(2);
        RiotShield_ZED_Base armour = (RiotShield_ZED_Base)Object.FindObjectOfType(typeof(RiotShield_ZED_Base));
        var body = armour.GetComponent<EnemyHealth>();
        Assert.Equal(60f, SecureValue.Decode(armour.maxArmourHealth), 3);
        Assert.Equal(50f, SecureValue.Decode(armour.armourInstaBreak), 3);
        Assert.True(armour.riotShieldGO.activeInHierarchy);
        var weapon = SceneCache.instance.cached_player0.GetComponent<Weapon>();
        System.Action<float> shoot = damage =>
        {
            Vector3 back = -armour.riotShieldGO.transform.forward;
            Assert.True(Physics.Raycast(armour.riotShieldGO.transform.position - back * 2f, back, out RaycastHit hit, 3f));
            Assert.Same(armour.riotShieldGO, hit.collider.gameObject);
            Assert.True(weapon.ExecEffect(hit, back, damage, 0f, 0, 0, 10f, 0, -1, null));
        };
        shoot(24f);
        Assert.False(armour.armourBroken);
        shoot(45f);
        Assert.True(armour.armourBroken);
        PlayerLoop.RunFrame();
        Assert.False(armour.riotShieldGO.activeSelf);
        Assert.Equal(100f, SecureValue.Decode(body.health), 3);
        Difficulty.HandOutEnemy(0, new Vector3(52f, 0f, 150f), Quaternion.identity, "", 0, false, 0);
        body.DFRR28_3f461b0002e9018f93b6ea88c0adc1c76ff8dbaa(100f, Vector3.zero, 0f, null, null, 1, null, null, null, null, null, null, null, Vector3.zero, 1f);
        PlayerLoop.RunFrames(30);
        Assert.False(armour.gameObject.activeSelf);
        Difficulty.HandOutEnemy(22, new Vector3(50f, 0f, 145f), Quaternion.identity, "", 0, false, 0);
        PlayerLoop.RunFrames(2);
        Assert.True(armour.gameObject.activeSelf);
        Assert.False(armour.armourBroken);
        Assert.True(armour.riotShieldGO.activeSelf);
        shoot(60f);
        Assert.True(armour.armourBroken);
        Assert.DoesNotContain(PlayerLoop.log, Faults.Unexpected);
        RestoreHealth();
        PlayerLoop.Reset();
        Program.Run(new[] { "--frames", "2", "RiotZed=AnimationSource+Weapon+RiotShield_ZED_Base+RiotShield_ZED_BaseKeys" });
        RiotShield_ZED_BaseKeys arms = (RiotShield_ZED_BaseKeys)Object.FindObjectOfType(typeof(RiotShield_ZED_BaseKeys));
        Assert.True(arms.upperArmPosition == arms.riotZedUpperArmTrans.localPosition);
        Assert.True(Quaternion.Euler(arms.forearmRotation) == arms.riotZedForearmTrans.localRotation);
        Assert.True(arms.riotShieldModelCollider.enabled);
        arms.GetComponent<Weapon>().isAimingGrenade = true;
        PlayerLoop.RunFrame();
        Assert.False(arms.riotShieldModelCollider.enabled);
    }
}
