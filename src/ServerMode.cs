// ServerMode, written from its callers.
public partial class ServerMode
{
}
