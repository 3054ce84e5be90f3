/*
 * Pairs an integer result count with an HTML string, both freely settable.
 */
namespace VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Core.Entities
{
    public class FeatureQueryResults
    {
        public int ResultCount { get; set; }
        public string Html { get; set; }
    }
}
