/*
 * Holds one userdesktopgroup row for the GroupList page. Dapper fills it from SELECT * by matching
 * columns to properties by name, and GroupList orders and pages these rows by Uid.
 */
using System;

namespace Manage.Model.View
{
    /// <summary>A unit's desktop group with its machine and session counts.</summary>
    public class UserDesktopGroupView
    {
        public int Uid { get; set; }
        public string Name { get; set; }
        public bool InMaintenanceMode { get; set; }
        public int DesktopNum { get; set; }
        public int CloseNum { get; set; }
        public int OpenNum { get; set; }
        public int RegisterNum { get; set; }
        public int NotRegisterNum { get; set; }
        public int SessionNum { get; set; }
        public int IsException { get; set; }
        /// <summary>
        /// Nullable, so it stays null when no activity time is recorded.
        /// </summary>
        public DateTime? LastActivityTime { get; set; }
        public string Description { get; set; }
    }
}
