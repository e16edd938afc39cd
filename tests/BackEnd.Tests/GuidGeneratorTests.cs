/*
 * Checks that GetUniqueGuid returns a non-empty Guid and that two consecutive calls give different
 * values.
 */
using System;
using TalbeNia.Toolkit.GuidGenerator;
using Xunit;

namespace BackEnd.Tests
{
    public class GuidGeneratorTests
    {
        [Fact]
        public void GetUniqueGuid_GivesADifferentGuidEachCall()
        {
            Guid first = GuidGenerator.GetUniqueGuid(), second = GuidGenerator.GetUniqueGuid();

            Assert.NotEqual(Guid.Empty, first);
            Assert.NotEqual(first, second);
        }
    }
}
