/*
 * Reports an overall error flag alongside string-keyed result details.
 */
using System.Collections.Generic;
using VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Entities;

namespace VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Core.Entities
{
    public class FeatureUpgradeResults
    {
        /// <summary>
        /// Set independently; nothing here derives it from Results.
        /// </summary>
        public bool HasErrors { get; set; }
        /// <summary>
        /// Null until assigned.
        /// </summary>
        public Dictionary<string, FeatureUpgradeResultDetail> Results { get; set; }

    }
}
