namespace LordeFen
{
    /// <summary>
    /// These display strings must stay identical to the names that ProductInfo returns, e.g.
    /// REMOTEDESKTOP equals "RemoteDesktop Client".
    /// </summary>
    internal static class PredefinedElements
    {
        public const string REMOTEPC = "RemotePC";
        public const string REMOTEPCVIWER = "RemotePC Viewer";
        public const string REMOTEPCHOST = "RemotePC Host";
        public const string REMOTEDESKTOP = "RemoteDesktop Client";
        public const string REMOTEDESKTOPVIEWER = "RemoteDesktop Viewer";
        public const string REMOTEDESKTOPHOST = "RemoteDesktop Host";
        public const string HELPDESKVIEWER = "HelpDesk Viewer";

        /// <summary>
        /// The INI section below is read from this file.
        /// </summary>
        public const string RPC_INI_FILE_NAME = "RPCSettings.ini";
        public const string RPC_INI_HOSTDESC_NAME = "HostDesc.ini";
        public const string EVENTPREFIX = "EventPrefix";
        public const string RPC_INI_SEC_GEN = "General Settings";
    }
}
