namespace PELNERO.Client.Common
{
    /// <summary>
    /// The lock state of a record as its details procedure returns it in IsFormLocked.
    /// </summary>
    public enum RecordLocked
    {
        UnLocked = 0,
        Partial = 1,
        Locked = 2
    }
}
