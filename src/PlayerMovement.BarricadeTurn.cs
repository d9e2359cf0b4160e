// PlayerMovement (PlayerMotor to the barricade work): the
// turn the barricade work asks for, which is the torso turn of the same three values.
public partial class PlayerMovement
{
    public virtual void SetRotation(float angle, float temp, float time)
    {
        RotateTorso(angle, temp, time);
    }
}
