// DFRR28_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b (EnemyComponents, the parts hub): its getters under the names part 08's
// readable copies use.
public partial class DFRR28_0b589cf0b5f16b37bea45c7c9a2d843240d7d19b
{
    public DFRR28_e3be0e36b0338251003a8c3511abfa0d495008c7 GetHealthStatus() => DFRR28_ef6a19c2a27c159f0c0a117ea9674fa605f384f8();
    public DFRR28_6868927dd7d76b88f3effb742a524c7e3125945a GetM() => DFRR28_74e0ba4bba782f7e3a8601e2783dea53a47320ac();
    public DFRR28_5ea4b47e379c7634189e43801723c7117fe1e2a9 GetEnemyData() => DFRR28_f049b4ec776e6b9652d8fd75ccb05b252683b0f3();
}
