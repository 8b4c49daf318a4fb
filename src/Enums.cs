namespace LordeFen
{
    public enum ErrorReportFiledsEnum
    {
        Header,
        ReleaseDate,
        PrinterVersion
    }
    public enum ExeNameEnum
    {
        CodecEngine,
        CoreViewer,
        FileTransfer,
        CommandLine,
        DesktopShortcut,
        CodecChat,
        Printer,
        Service
    }
    public enum HeaderNameEnum
    {
        Performance
    }
    public enum IconNameEnum
    {
        Tray,
        MainWindowLogo,
        TrayAbout
    }
    public enum IniKeyEnum
    {
        VersionNumberBelowLogo
    }
    /// <summary>
    /// Values map to folder names only by name, so renaming a member changes the folder it refers
    /// to.
    /// </summary>
    public enum ProductFolderNameNameEnum
    {
        RemotePC,
        RemotePCViewer,
        RemotePCHost,
        RemoteDesktop,
        RemoteDesktopViewer,
        RemoteDesktopHost,
    }
    /// <summary>
    /// RemotePC is first, so a default or unset value means RemotePC. Reordering the members
    /// changes the stored numeric values.
    /// </summary>
    public enum ProductTypeEnum
    {
        RemotePC,
        RemoteDesktop,
        HelpDeskViewer
    }
    /// <summary>
    /// These names differ from the ServiceNameEnum members, so the two enums cannot be swapped for
    /// each other.
    /// </summary>
    public enum ServiceName
    {
        RPCService,
        RemoteDesktopService,
        RPCPerformanceService,
        RemoteDesktopPerformanceService
    }
    public enum ServiceNameEnum
    {
        RPC,
        RemoteDesktop,
        Performance
    }
    public enum SetupTypeEnum
    {
        FullSuite,
        ViewerOnly,
        Host
    }
    /// <summary>
    /// Members are keys, not the URLs themselves, and each download key is split by architecture
    /// (x64/x86) where both exist.
    /// </summary>
    public enum WebUrlEnum
    {
        DownloadVcredistx64,
        DownloadVcredistx86,
        DownloadRpcApp64,
        DownloadRpcApp86,
        DownloadAvcodec59,
        DownloadAvfilter8,
        DownloadAvformat59,
        DownloadDllzip,
        DownloadDrivers64,
        DownloadDrivers86,
        S3BucketUrl,
        S3ResourceAddUrl,
        S3HdBucketUrl,
        S3HdResourceAddUrl
    }
}
