/*
 * Carries a unit's name, location, contact and last activity time. GroupList in the Manage.Web
 * home controller fills it from one accessuser row through Dapper, matching columns to properties
 * by name.
 */
using System;

namespace Manage.Model.Models
{
    /// <summary>A unit (a school) that the monitoring centre watches.</summary>
    public class Accessuser
    {
        public string UnitName { get; set; }
        public string Province { get; set; }
        public string Address { get; set; }
        public string CustomName { get; set; }
        public string CustomPhone { get; set; }
        public string TechnicalPerson { get; set; }
        public string TechnicalPhone { get; set; }
        public string TechnicalEmail { get; set; }
        /// <summary>
        /// Nullable, so it is null when the row holds no activity time.
        /// </summary>
        public DateTime? LastActivityTime { get; set; }
    }
}
