// A task of the event settings (EventSettings' task list and its table by id),
// written from its callers. EventSettings counts a task when an event of its type happens, tags it with
// markers ("_3_,_7_") and saves the touched tasks as a JSON array.
public class EventTask
{
    // The fields LitJson writes: the event type counted (-1 or lower: any type), the count and the markers.
    // The count is kept protected (IntPrefs' encoding) except between the two calls around the writing.
    public int type = -1;
    public int count = SecureValue.Protect(0);
    public string markers = string.Empty;

    private bool plain;

    public int DFRR28_a63a7e5bf81aaa892015813e2d45c5690d7960b9()
    {
        return type;
    }

    // The count, and setting it.
    public int DFRR28_6d4902425b7dcb82f38e82fdb1f450d6db1243b0()
    {
        return plain ? count : SecureValue.Restore(count);
    }

    public void DFRR28_30de17896d88ca7ff7b5f106e57de1909f2429ab(int value)
    {
        count = plain ? value : SecureValue.Protect(value);
    }

    // The markers, and setting them.
    public string DFRR28_1cc85f12952206798b9a23006cddcfaf4377918e()
    {
        return markers;
    }

    public void DFRR28_3a9428e8d58e1cb2bbcad2ce4e498523ffc37aab(string value)
    {
        markers = value;
    }

    // Before the task is written: the count in plain figures.
    public void DFRR28_bc52254c5ca1607a05ffe8613dd635e9f692a31a()
    {
        if (plain) return;
        count = SecureValue.Restore(count);
        plain = true;
    }

    // After it is written: the count protected again.
    public void DFRR28_cf2e74efeba67f7c7f5fc225b579be9da448cee6()
    {
        if (!plain) return;
        plain = false;
        count = SecureValue.Protect(count);
    }
}
