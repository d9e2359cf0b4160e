// RegularArrowShooter: the members that callers use and no file of this class holds.
using System.Collections;

public partial class RegularArrowShooter
{
    internal sealed partial class en
    {
        internal sealed partial class eo
        {
            // No file holds the steps of this arrow routine (nor of its look-alike SpawnRules's jb; the siren's SwingEnumerator,
            // of the same shape, runs the siren's own swing, SwingSteps) and nothing starts it: it ends at once.
            public override bool MoveNext()
            {
                return false;
            }
        }
    }
}
