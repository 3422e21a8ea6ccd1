/*
 * Checks that the shared static Globals.Heights starts null, returns the assigned points with
 * their coordinates unchanged, and that Globals.K meanwhile reads 40.0104.
 */
using Xunit;

namespace SprintCAM.Tests
{
    public class GlobalsTests
    {
        [Fact]
        public void HeightsHoldsTheLoadedMapAndKKeepsItsDefault()
        {
            Assert.Null(Globals.Heights);
            Globals.Heights = new[] { new Point3D(0, 0, 0.1), new Point3D(10, 5, -0.05) };
            try
            {
                Assert.Equal(2, Globals.Heights.Length);
                Assert.Equal(new[] { 10.0, 5.0, -0.05 },
                    new[] { Globals.Heights[1].X, Globals.Heights[1].Y, Globals.Heights[1].Z });
                Assert.Equal(0.1, Globals.Heights[0].Z);
                Assert.Equal(40.0104, Globals.K);
            }
            finally
            {
                // Resetting the static map keeps the opening null check true when the test runs
                // again.
                Globals.Heights = null;
            }
        }
    }
}
