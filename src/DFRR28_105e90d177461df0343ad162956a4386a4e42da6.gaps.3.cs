// DFRR28_105e90d177461df0343ad162956a4386a4e42da6 (player movement, PlayerMotor to the barricade work): the
// turn the barricade work asks for, which is the torso turn of the same three values.
public partial class DFRR28_105e90d177461df0343ad162956a4386a4e42da6
{
    public virtual void SetRotation(float angle, float temp, float time)
    {
        RotateTorso(angle, temp, time);
    }
}
