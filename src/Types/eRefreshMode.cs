namespace DeviceDriver.Types
{
    /// <summary>
    /// Values of CDeviceInteraction.RefreshMode: 0 normal, 1 refresh all once, 2 refresh dynamic data only.
    /// </summary>
    internal struct eRefreshMode
    {
        /// <summary>
        /// Every parameter is read anew once (upload, download); unit relations then keep the values just read.
        /// </summary>
        internal const int eRefreshVerbose = 1;
    }
}
