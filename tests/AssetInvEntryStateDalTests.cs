using Kingdee.OBLATIA.PDA.DataDal;
using Xunit;
using static Kingdee.OBLATIA.PDA.Tests.Db;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Kingdee.OBLATIA.PDA.Tests
{
    public class AssetInvEntryStateDalTests
    {
        [Fact]
        public void UpdateSplitsEachLineIntoUncountedUnitsOnce()
        {
            Clear();
            Assert.True(AssetInvEntryStateDal.Update(Con()));
            AddLine(12, "A01", 3.0000m);
            AddLine(12, "B'7", 1.0000m);
            Assert.True(AssetInvEntryStateDal.Update(Con()));
            Assert.True(AssetInvEntryStateDal.Update(Con()));
            Assert.Equal("12-A01-1:1:0,12-A01-2:1:0,12-A01-3:1:0,12-B'7-1:1:0", Records());
            Assert.Equal("name of B'7", Sql("SELECT FAssetName FROM AssetInvEntry_State WHERE FID = @p0", "12-B'7-1"));
        }

        [Fact]
        public void HadAssetInvEntryStateIsTrueOnlyOnceCounted()
        {
            SplitLine(2.0000m);
            Assert.False(AssetInvEntryStateDal.HadAssetInvEntry_State(Con("12-A01-1")));
            AssetInvEntryStateDal.UpdateAssetInvEntryState(Con("12-A01-1"));
            Assert.True(AssetInvEntryStateDal.HadAssetInvEntry_State(Con("12-A01-1")));
            Assert.False(AssetInvEntryStateDal.HadAssetInvEntry_State(Con("12-A01-2")));
        }

        [Fact]
        public void UpdateAssetInvEntryStateCountsKnownUnitsOnly()
        {
            SplitLine(1.0000m);
            Assert.Equal(1, AssetInvEntryStateDal.UpdateAssetInvEntryState(Con("12-A01-1")));
            Assert.Equal(0, AssetInvEntryStateDal.UpdateAssetInvEntryState(Con("12-A01-9")));
            Assert.Equal("12-A01-1:1:1", Records());
        }

        [Fact]
        public void UpdateAssetInvEntryReStateRevertsACountedUnit()
        {
            SplitLine(1.0000m);
            AssetInvEntryStateDal.UpdateAssetInvEntryState(Con("12-A01-1"));
            Assert.Equal(1, AssetInvEntryStateDal.UpdateAssetInvEntryReState(Con("12-A01-1")));
            Assert.Equal("12-A01-1:1:0", Records());
        }
    }
}
