namespace GarmeNo
{
    /// <summary>
    /// Receives each status text that the Updater reports while it downloads.
    /// </summary>
    public delegate void UpdateProgressBarTextHandler(string text);
}
