using System.Linq;
using Valvovo.Net.Diagnostics;
using Xunit;

namespace Valvovo.Net.Tests
{
    public class ProfilerTests
    {
        static Profiler Profile()
        {
            var profiler = new Profiler();
            using (profiler.Measure("Load"))
            {
                using (profiler.Measure("Query"))
                using (profiler.Measure("Read")) { }
                using (profiler.Measure("Fill")) { }
            }
            using (profiler.Measure("Render")) { }
            return profiler;
        }

        [Fact]
        public void ReportIndentsEachMeasureUnderItsParentAndEndsWithTheTotal()
        {
            var lines = Profile().Report().Split('\n').Select(l => l.TrimEnd('\r')).ToArray();

            Assert.Equal(new[] { "Load", "        Query", "                Read", "        Fill", "Render", "Total" },
                lines.Select(l => l.Substring(0, l.IndexOf(':'))));
            Assert.All(lines, l => Assert.Matches(@": \d\d:\d\d:\d\d\.\d{3}( \(.*\))?$", l));
        }

        [Fact]
        public void ReportAsDataTableGivesARowPerMeasureWithItsParentAndLevel()
        {
            var rows = Profile().ReportAsDataTable().Rows.Cast<System.Data.DataRow>().ToArray();
            string Parent(System.Data.DataRow row) =>
                rows.Where(r => (int)r["__Id__"] == (int)row["__ParentId__"]).Select(r => (string)r["Measure"]).SingleOrDefault();

            Assert.Equal(rows.Length, rows.Select(r => (int)r["__Id__"]).Distinct().Count());
            Assert.Equal(new[] { "Load", "Query", "Read", "Fill", "Render" }, rows.Select(r => (string)r["Measure"]));
            Assert.Equal(new[] { null, "Load", "Query", "Load", null }, rows.Select(Parent));
            Assert.Equal(new[] { 0, 1, 2, 1, 0 }, rows.Select(r => (int)r["Level"]));
        }

        [Fact]
        public void APercentOfTheTotalStaysAFractionWhenTheRunIsShort()
        {
            var profiler = new Profiler();
            using (profiler.Measure("Load")) { }

            Assert.InRange((double)profiler.ReportAsDataTable().Rows[0]["Percent"], 0, 1);
        }

        [Fact]
        public void AMeasureRepeatedUnderTheSameNameKeepsItsOwnTimeAndChildren()
        {
            var profiler = new Profiler();
            using (profiler.Measure("Row")) { }
            using (profiler.Measure("Row"))
            using (profiler.Measure("Cell"))
                System.Threading.Thread.Sleep(50);
            var rows = profiler.ReportAsDataTable().Rows.Cast<System.Data.DataRow>().ToArray();

            Assert.Equal(new[] { "Row", "Row", "Cell" }, rows.Select(r => (string)r["Measure"]));
            Assert.Equal(rows[1]["__Id__"], rows[2]["__ParentId__"]);
            Assert.True((int)rows[0]["Milliseconds"] < 50 && (int)rows[1]["Milliseconds"] >= 50);
        }
    }
}
