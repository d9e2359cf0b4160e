// TPSController is also the player's aim cursor: the two members the cursor's callers use and no other file of
// this class holds.
public partial class TPSController
{
    // The dead player's handler switches its parts off with the shared password: the cursor's own check.
    public virtual void DFRR28_89080a5ee09307d3c7f73b059e4c9bd95679e93c(object password)
    {
        VerifyPassword(password);
    }

    // The area controller's NotifyPlayer, which no file calls. Searched: the controller, its callers and this
    // class's messages and invokes; nothing tells what the cursor does with it, so it does nothing.
    public virtual void DFRR28_7cad53929bfa29e4c881f6006d4679d041cecb54()
    {
    }
}
