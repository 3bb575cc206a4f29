using System;
using System.Data;
using GARLADOR.BLL;
using Xunit;

namespace GlobalData.Tests
{
    /// <summary>
    /// Tests of the DataTable lookups
    /// </summary>
    public class DataFieldTests
    {
        /// <summary>
        /// Builds a two-row table of patients keyed by name and by number.
        /// </summary>
        private static DataTable Patients()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("Name", typeof(string));
            dt.Columns.Add("RID", typeof(int));
            dt.Columns.Add("Phone", typeof(string));
            // The phone values carry spaces so that trimming is tested.
            dt.Rows.Add("Smith", 1, " 555-0100 ");
            // The apostrophe checks that a key holding a quote is still found.
            dt.Rows.Add("O'Neil", 2, " 555-0199 ");
            return dt;
        }

        [Fact]
        public void GetDataField_ReturnsTrimmedValueOfRow_OrEmptyWithoutRows()
        {
            Assert.Equal("555-0199", GlobalVariables.GetDataField(Patients(), "Phone", 1));
            Assert.Equal("", GlobalVariables.GetDataField(null, "Phone", 0));
            // Clone copies the columns but no rows, so row 0 does not exist.
            Assert.Equal("", GlobalVariables.GetDataField(Patients().Clone(), "Phone", 0));
        }

        [Fact]
        public void SearchDataField_FindsStringAndNumberKeys_OrGivesDefault()
        {
            Assert.Equal("555-0199", GlobalVariables.SearchDataField(Patients(), "Name", "O'Neil", "Phone", "none"));
            // RID holds int values, while the searched value is the string "1".
            Assert.Equal("Smith", GlobalVariables.SearchDataField(Patients(), "RID", "1", "Name", "none"));
            Assert.Equal("none", GlobalVariables.SearchDataField(Patients(), "Name", "Jones", "Phone", "none"));
        }
    }

    /// <summary>
    /// Tests of the current date, which change GlobalVariables' static members and so stay in this one class.
    /// </summary>
    public class CurrentDateTests
    {
        /// <summary>
        /// Tests that call UseServerOnOtherDay need a PostgreSQL server on localhost.
        /// </summary>
        private const string Connection = "Host=localhost;Username=postgres;Password=postgres";

        /// <summary>
        /// Points the server at a time zone whose date is not today's in UTC, and returns that date.
        /// </summary>
        private static DateTime UseServerOnOtherDay()
        {
            // Etc/GMT signs are inverted, so Etc/GMT+12 is UTC-12. Before noon UTC, UTC-12 is
            // still yesterday. From noon on, UTC+14 is already tomorrow: 15:00 UTC is 05:00 the
            // next day.
            int offset = DateTime.UtcNow.Hour < 12 ? -12 : 14;
            ClsGeneral.ConnectionString = Connection + ";Timezone=Etc/GMT" + (offset < 0 ? "+12" : "-14");
            // Three days back makes the day-change path run.
            GlobalVariables._CurrentDate = DateTime.Now.AddDays(-3);
            // Static state survives between tests, and the CurrentDateTime test leaves this true.
            GlobalVariables.IsCloseApplication = false;
            return DateTime.UtcNow.AddHours(offset).Date;
        }

        /// <summary>
        /// Checks that the value has the given date and the current time of day.
        /// </summary>
        private static void AssertDateWithTimeNow(DateTime expectedDate, DateTime before, DateTime value)
        {
            Assert.Equal(expectedDate, value.Date);
            Assert.InRange(value.TimeOfDay, before.TimeOfDay.Subtract(TimeSpan.FromSeconds(1)), DateTime.Now.TimeOfDay);
        }

        [Fact]
        public void CurrentDate_TakesServerDateOnceDayChanged_WithoutClosing()
        {
            DateTime serverDate = UseServerOnOtherDay();
            DateTime before = DateTime.Now;
            AssertDateWithTimeNow(serverDate, before, GlobalVariables.CurrentDate);
            Assert.False(GlobalVariables.IsCloseApplication);
        }

        [Fact]
        public void CurrentDate_DoesNotAskServerWhileDateIsToday()
        {
            // Port 1 makes any server query fail, so this passes only if no query is made.
            ClsGeneral.ConnectionString = "Host=localhost;Port=1;Username=postgres;Password=postgres";
            GlobalVariables._CurrentDate = DateTime.Now;
            DateTime before = DateTime.Now;
            AssertDateWithTimeNow(DateTime.Today, before, GlobalVariables.CurrentDate);
        }

        [Fact]
        public void CurrentDateTime_TakesServerDateAndClosesApplicationOnceDayChanged()
        {
            DateTime serverDate = UseServerOnOtherDay();
            DateTime before = DateTime.Now;
            AssertDateWithTimeNow(serverDate, before, GlobalVariables.CurrentDateTime);
            Assert.True(GlobalVariables.IsCloseApplication);
        }
    }
}
