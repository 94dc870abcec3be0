namespace NationalInstruments.TorviFen.SystemDesigner.SystemModel
{
    /// <summary>
    /// Debug mode/Trace enable configuration for Debugging (Implementation purpose).
    /// </summary>
    public enum DebugSessionConfigurationState
    {
        /// <summary>
        /// Disabled State.
        /// </summary>
        Disabled = 0,
        /// <summary>
        /// Enabled state.
        /// </summary>
        Enabled = 1,
    }
}
