/*
 * Lists the three stages a tracked operation can be in.
 */
namespace NorteVia.Controls.Enums
{
    public enum ProgressState
    {
        NotStarted,
        Processing,
        Completed
    }
}
