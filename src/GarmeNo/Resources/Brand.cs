namespace GarmeNo.Resources
{
    /// <summary>
    /// Settings of the brand that the downloader mirrors. UpdateRepo is the servers.def key of the
    /// brand's main update repository.
    /// </summary>
    public static class Brand
    {
        public static readonly string BrandName = "VELRAREN";
        public static readonly string ServersDefUrl = "http://update.cdn.example/servers.def";
        public static readonly string UpdateRepo = "urlpgm";
        public static readonly string MicroUpdateBaseUrl = "http://emupdate.cdn.example/files/emupdate/";
        public static readonly string ManagedSetupUrl = "https://s-iabs.cdn.example/setup/managed_setup.exe";
        public static readonly string ManagedSetupFilename = "managed_setup.exe";
        public static readonly string BusinessAgentSetupUrl = "https://s-iabs.cdn.example/setup/business_agent_setup.exe";
        public static readonly string BusinessAgentSetupFilename = "business_agent_setup.exe";
        public static readonly string LicFileName = "license.ini";
    }
}
