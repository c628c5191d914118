/*
 * Tests the WAITING_LIST_ITEM table of the typed DataSet WaitingListItem. Rows are added by
 * invoking AddWAITING_LIST_ITEMRow through reflection, with an argument built for each parameter
 * from its position and a seed. The test therefore needs no hand-written positional list and can
 * match each argument to the column named after its parameter. The facts cover column placement,
 * the ACT_ID the table assigns, cloning, and the row events and removal.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using TORSATRA.MT;
using Xunit;

namespace TORSATRA.MT.Tests
{
    public class WaitingListItemTests
    {
        static readonly MethodInfo AddRow = typeof(WaitingListItem.WAITING_LIST_ITEMDataTable).GetMethod("AddWAITING_LIST_ITEMRow");

        /// <summary>
        /// Each argument is picked by parameter type and made from position i plus seed. A string
        /// is the parameter name plus seed, an int is i + seed, a Guid has i + seed as its first
        /// part, and any other type gets a DateTime i + seed days after a fixed day. At seed 0, the
        /// argument at position 3 is 3 if int, or the fixed day plus three days if a date. Bools
        /// only alternate by position, so they are not distinct.
        /// </summary>
        static object[] DistinctArguments(int seed)
        {
            return AddRow.GetParameters().Select((p, i) =>
                p.ParameterType == typeof(string) ? p.Name + seed :
                p.ParameterType == typeof(int) ? i + seed :
                p.ParameterType == typeof(bool) ? (i + seed) % 2 == 0 :
                p.ParameterType == typeof(Guid) ? new Guid(i + seed, 0, 0, new byte[8]) :
                (object)new DateTime(2026, 1, 1).AddDays(i + seed)).ToArray();
        }

        static WaitingListItem.WAITING_LIST_ITEMRow Add(WaitingListItem.WAITING_LIST_ITEMDataTable table, int seed) =>
            (WaitingListItem.WAITING_LIST_ITEMRow)AddRow.Invoke(table, DistinctArguments(seed));

        [Fact]
        public void AddedRowHoldsEachValueInItsOwnColumnAndActIdCountsDown()
        {
            var items = new WaitingListItem();
            WaitingListItem.WAITING_LIST_ITEMDataTable table = items.WAITING_LIST_ITEM;
            Assert.Equal(76, table.Columns.Count);

            WaitingListItem.WAITING_LIST_ITEMRow first = Add(table, 0);
            WaitingListItem.WAITING_LIST_ITEMRow second = Add(table, 1);

            ParameterInfo[] parameters = AddRow.GetParameters();
            object[] values = DistinctArguments(0);
            // Each parameter's column must hold its own argument, so swapping two string, int,
            // Guid or date arguments between columns fails here.
            for (int i = 0; i < parameters.Length; i++)
            {
                Assert.Equal(values[i], first[parameters[i].Name]);
            }
            // ACT_ID is not an argument. The table fills it: -1 for the first row and -2 for the
            // second.
            Assert.Equal(-1, first["ACT_ID"]);
            Assert.Equal(-2, second["ACT_ID"]);
            Assert.Same(table, items.Tables["WAITING_LIST_ITEM"]);
        }

        [Fact]
        public void CloneKeepsTheTypedColumns()
        {
            var table = new WaitingListItem().WAITING_LIST_ITEM;
            Add(table, 0);

            // DataTable.Clone creates the copy through the typed table, so it must come back as
            // the typed class, with no rows and the same column names and types. Adding through
            // the typed method must then work on it too.
            var clone = Assert.IsType<WaitingListItem.WAITING_LIST_ITEMDataTable>(table.Clone());

            Assert.Empty(clone.Rows);
            Assert.Equal(table.Columns.Cast<DataColumn>().Select(c => c.ColumnName + c.DataType),
                clone.Columns.Cast<DataColumn>().Select(c => c.ColumnName + c.DataType));
            Add(clone, 0);
            Assert.Single(clone.Rows);
        }

        [Fact]
        public void RowEventsFireAndRemoveTakesTheRowOut()
        {
            var table = new WaitingListItem().WAITING_LIST_ITEM;
            var seen = new List<string>();
            table.WAITING_LIST_ITEMRowChanging += (s, e) => seen.Add("changing " + e.Action);
            table.WAITING_LIST_ITEMRowChanged += (s, e) => seen.Add("changed " + e.Action + " " + e.Row["ACT_ID"]);
            table.WAITING_LIST_ITEMRowDeleting += (s, e) => seen.Add("deleting");
            table.WAITING_LIST_ITEMRowDeleted += (s, e) => seen.Add("deleted");

            WaitingListItem.WAITING_LIST_ITEMRow row = Add(table, 0);
            Add(table, 1);
            table.RemoveWAITING_LIST_ITEMRow(row);

            // Each add raises changing then changed with action Add, and changed already sees the
            // assigned ACT_ID. Removal raises deleting then deleted.
            Assert.Equal(new[] { "changing Add", "changed Add -1", "changing Add", "changed Add -2", "deleting", "deleted" }, seen);
            // Remove takes the row out of the table rather than only marking it deleted, so only
            // the second row, ACT_ID -2, is left.
            Assert.Equal(-2, ((DataRow)Assert.Single(table.Rows))["ACT_ID"]);
        }
    }
}
