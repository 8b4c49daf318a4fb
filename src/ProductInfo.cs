namespace LordeFen
{
    public static class ProductInfo
    {
        /// <summary>
        /// Static and shared across the process; it defaults to RemotePC until it is set.
        /// </summary>
        public static ProductTypeEnum ProductType;
        public static SetupTypeEnum SetupType;
        /// <summary>
        /// Computed on each read, so it follows later changes to ProductType.
        /// </summary>
        public static string Name
        {
            get
            {
                return GetProductname();
            }
        }
        /// <summary>
        /// Any ProductType without its own branch falls back to "RemotePC", the same text as the
        /// RemotePC case.
        /// </summary>
        private static string GetProductname()
        {
            if (ProductType == ProductTypeEnum.RemotePC)
            {
                return PredefinedElements.REMOTEPC;
            }
            if (ProductType == ProductTypeEnum.RemoteDesktop)
            {
                return PredefinedElements.REMOTEDESKTOP;
            }
            if (ProductType == ProductTypeEnum.HelpDeskViewer)
            {
                return PredefinedElements.HELPDESKVIEWER;
            }
            return PredefinedElements.REMOTEPC;
        }
    }
}
