/*
 * xUnit tests checking that the result entities return what was assigned to them: the exceptions
 * each feature holds under its name, and a query count with its HTML.
 */
using System;
using System.Collections.Generic;
using VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Core.Entities;
using VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Entities;
using Xunit;

namespace VELVELIN.SharePoint.Utilities.FeatureUpgradeKit.Core.Tests
{
    public class EntitiesTests
    {
        [Fact]
        public void UpgradeResultsHoldEachFeaturesExceptions()
        {
            var error = new InvalidOperationException();
            // One detail is keyed by the name "Feature" and holds an empty FeatureDetails and a
            // one-element exception array.
            var results = new FeatureUpgradeResults
            {
                Results = new Dictionary<string, FeatureUpgradeResultDetail>
                {
                    ["Feature"] = new FeatureUpgradeResultDetail { FeatureDetails = new FeatureDetails(), Exceptions = new[] { error } }
                }
            };
            // Assert.Single fails unless exactly one exception is stored, and Assert.Same then
            // demands that very instance.
            Assert.Same(error, Assert.Single(results.Results["Feature"].Exceptions));
        }

        [Fact]
        public void QueryResultsHoldCountAndHtml()
        {
            var results = new FeatureQueryResults { ResultCount = 1, Html = "<p>Feature</p>" };
            Assert.Equal(1, results.ResultCount);
            Assert.Equal("<p>Feature</p>", results.Html);
        }
    }
}
