namespace Manage.Web.ViewModels
{
    /// <summary>A unit's XenServer host and the use of its Dom0 log space, in GB.</summary>
    public class XenServerStateViewModel
    {
        public string HostName { get; set; }
        public string IP { get; set; }
        public bool isAgent { get; set; }
        public decimal Dom0_Size { get; set; }
        public decimal Dom0_Used { get; set; }
        public decimal Dom0_UsedPercent { get; set; }
    }
}
