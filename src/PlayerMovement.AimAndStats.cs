// PlayerMovement: the point the player last turned to
// face, which the weapon's explosive shots of players other than 0 aim at (BasicWeapon.FireProjectile,
// FireWeapon's aim point).
public partial class PlayerMovement
{
    public UnityEngine.Vector3 targetPosition;

    // The same point as the readable weapon copy (PlayerWeapon) names it.
    public UnityEngine.Vector3 aimPoint { get { return targetPosition; } }

    // The stamina and walk and run speeds as the readable stats copy (PlayerCharacter) sets them.
    public virtual void SetStamina(float energy, float temp) { ChangeWindow(energy, temp); }
    public virtual void SetWalkSpeed(float speed, float temp) { ChangeTerminal(speed, temp); }
    public virtual void SetRunSpeed(float speed, float temp) { ChangeTerminal2(speed, temp); }
    // ... and as the other readable stats copy (UnitCreator) sets them.
    public virtual void SetMaxHealth(float energy, float temp) { ChangeWindow(energy, temp); }
    public virtual void SetLowSpeed(float speed, float temp) { ChangeTerminal(speed, temp); }
    public virtual void SetHighSpeed(float speed, float temp) { ChangeTerminal2(speed, temp); }
}
