/*
 * Pairs a FeatureDetails value with a sequence of exceptions.
 */
using System;
using System.Collections.Generic;
using VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Entities;

namespace VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Core.Entities
{
    public class FeatureUpgradeResultDetail
    {
        public FeatureDetails FeatureDetails { get; set; }
        /// <summary>
        /// Not initialized here, so it stays null until assigned.
        /// </summary>
        public IEnumerable<Exception> Exceptions { get; set; }

    }
}
