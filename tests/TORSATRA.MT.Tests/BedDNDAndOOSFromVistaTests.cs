/*
 * Integration tests for the bed procedure object against a local PostgreSQL database. Each test
 * opens a connection and a transaction it never commits, inserts its own rows into
 * BED_UNAVAILABLE, and runs the procedure through Run. Run sets WARD_LIST, executes, and turns
 * each result row into a sorted "bed flag type" string. Npgsql runs the connection's commands
 * inside that transaction, so disposing it undoes the inserts. The checks cover which rows the
 * procedure keeps, the row limit given to the constructor, and whether other result objects share
 * the loaded rows.
 */
using System;
using System.Collections.Generic;
using Npgsql;
using TORSATRA.MT;
using Xunit;

namespace TORSATRA.MT.Tests
{
    /// <summary>
    /// Runs Recp.BedDNDAndOOSFromVistaGET on the PostgreSQL database that db/start.sh sets up; each
    /// test's records are rolled back.
    /// </summary>
    public class BedDNDAndOOSFromVistaTests
    {
        const string ConnectionString = "Host=localhost;Database=torsatra;Username=torsatra;Password=torsatra";

        /// <summary>
        /// Sets the Npgsql switch before any test builds a command, because Execute uses
        /// CommandType.StoredProcedure and the procedure must be called as a function.
        /// </summary>
        static BedDNDAndOOSFromVistaTests()
        {
            AppContext.SetSwitch("Npgsql.EnableStoredProcedureCompatMode", true);
        }

        static void Insert(NpgsqlConnection connection, Guid bed, bool fromVista, string type, string wards, DateTime? canceled = null)
        {
            using (var command = new NpgsqlCommand("INSERT INTO BED_UNAVAILABLE (BED_UID, IS_UNAVAILABLE_FROM_VISTA, TYPE_CODE, WARD_LIST, CANCELED_DATE) VALUES (@bed, @vista, @type, @wards, @canceled)", connection))
            {
                command.Parameters.AddWithValue("bed", bed);
                command.Parameters.AddWithValue("vista", fromVista);
                command.Parameters.AddWithValue("type", type);
                command.Parameters.AddWithValue("wards", wards);
                // The (object) cast lets ?? join a DateTime? with DBNull.Value. A missing date
                // becomes DBNull so the column gets SQL NULL.
                command.Parameters.AddWithValue("canceled", (object)canceled ?? DBNull.Value);
                command.ExecuteNonQuery();
            }
        }

        /// <summary>
        /// The same procedure object can be run again: setting WARD_LIST replaces the previous
        /// value, and Execute reloads the result entities.
        /// </summary>
        static List<string> Run(NpgsqlConnection connection, BedDNDAndOOSFromVistaPO sproc, string wardList)
        {
            ((BedDNDAndOOSFromVistaParPO)sproc.Parameters).WARD_LIST.Value = wardList;
            sproc.Execute(connection);
            BedDNDAndOOSFromVistaDSPO beds = sproc.BedDNDAndOOSFromVistaDS;
            var found = new List<string>();
            // Counting passes, rather than looping on MoveNext, reads each row once, including the
            // last, where MoveNext returns false.
            for (int i = 0; i < beds.Count; i++, beds.MoveNext())
                found.Add($"{beds.BED_UID.Value} {beds.IS_UNAVAILABLE_FROM_VISTA.Value} {beds.UNAVAILABLE_TYPE_CODE.Value}");
            // Sorting removes any dependence on the order the procedure returns rows in. With the
            // fixed ids below, the OOS entry whose id ends in 1 sorts before the DND one ending in
            // 2, matching expected.
            found.Sort();
            return found;
        }

        [Fact]
        public void ReturnsTheOpenVistaBedsOfTheGivenWardsOnly()
        {
            using (var connection = new NpgsqlConnection(ConnectionString))
            {
                connection.Open();
                using (connection.BeginTransaction())
                {
                    // Fresh ward names keep rows from other runs or tests out of the result.
                    string ward = "W" + Guid.NewGuid().ToString("N"), other = "W" + Guid.NewGuid().ToString("N");
                    Guid oos = new Guid("00000000-0000-0000-0000-000000000001"), dnd = new Guid("00000000-0000-0000-0000-000000000002");
                    // Of the five rows, only the first two should come back. This one shows a ward
                    // matched inside a comma-separated list. The rest are excluded for being
                    // canceled, having IS_UNAVAILABLE_FROM_VISTA false, or being on another ward.
                    Insert(connection, oos, true, "OOS", other + "," + ward);
                    Insert(connection, dnd, true, "DND", ward);
                    Insert(connection, Guid.NewGuid(), true, "OOS", ward, DateTime.Now);
                    Insert(connection, Guid.NewGuid(), false, "OOS", ward);
                    Insert(connection, Guid.NewGuid(), true, "DND", other);

                    var expected = new[] { $"{oos} True OOS", $"{dnd} True DND" };
                    Assert.Equal(expected, Run(connection, new BedDNDAndOOSFromVistaPO(), ward));
                    // An empty ward list matches no row.
                    Assert.Empty(Run(connection, new BedDNDAndOOSFromVistaPO(), ""));

                    // With a count of 1, Execute stops reading after one row. Which row is not
                    // fixed, so the test only checks that it is one of the two expected.
                    var limited = new BedDNDAndOOSFromVistaPO(1);
                    Assert.NotNull(limited.BedDNDAndOOSFromVistaDS); // asked for before the call
                    Assert.Contains(Assert.Single(Run(connection, limited, ward)), expected);

                    // The business object is a layer over the same bed rows.
                    var bo = (BedDndAndOOSFromVistaBO)limited.DataSetList[typeof(BedDndAndOOSFromVistaBO)];
                    // bo is made after the call, so the collection loads the stored rows into it
                    // on creation. Its count and current bed then match the procedure's own result
                    // object.
                    Assert.Equal((1, limited.BedDNDAndOOSFromVistaDS.BED_UID.Value), (bo.Count, bo.BED_UID.Value));
                }
            }
        }
    }
}
