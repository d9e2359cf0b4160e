// bridgeParticles: the members its code uses and no file of this class holds. It is a readable copy of the map
// travel class's edge crossing (_2ab02afb): its scratch values typed from their use (int where only read), and its
// mapping step, which is the travel class's move.
public partial class bridgeParticles
{
    static int currentAnim;
    static int currentLen;
    static int currentMap;
    static float currentText;
    static int cx;
    static int hy;
    static int len2;
    static int len3;
    static int len4;
    static int mz;
    static int nz;
    static int ox;
    static int oy;
    static int px;
    static int py;
    static int pz;
    static int qc;
    static int qz;
    static int rx;
    static int rz;
    static int seed1;
    static int seed2;
    static int seed3;
    static float sx;
    static int sy;
    static float sz;
    static int tx;
    static float ty;
    static int vx;
    static int vy;

    private static void applyMapping(object mx, object my, object x, object z, object angle, object entrance, object unlockEntrance, object entranceCost, object entranceNum)
    {
        DFRR28_2ab02afb1062c1aa079c3cb1fbb600687f3805e8.DFRR28_c447c7f079669466301d4301caa67d6c066b6798(mx, my, x, z, angle, entrance, unlockEntrance, entranceCost, entranceNum);
    }
}
