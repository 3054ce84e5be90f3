/*
 * Declares an empty entity class for feature details, with no members.
 */
namespace VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Entities
{
    public class FeatureDetails
    {
    }
}
