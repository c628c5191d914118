// Does the host's part: no program loads this module here.
using System;
using System.Configuration;
using Npgsql;
using TORSATRA.MT;

namespace TORSATRA.MT.Example
{
    public static class Program
    {
        /// <summary>
        /// Builds each kind of record in memory and prints it, so no database is needed. Only when
        /// a ward list is passed as the first argument does it also query one, through
        /// PrintUnavailableBeds.
        /// </summary>
        public static void Main(string[] args)
        {
            var module = new ModuleManager();
            Console.WriteLine("Loaded " + module.GetType().FullName);

            var transfer = new TransferBO();
            transfer.ACT_ID.Value = 42;
            transfer.DOMAIN_ID.Value = "500";
            transfer.PATIENT_UID.Value = new Guid("6f9619ff-8b86-d011-b42d-00c04fc964ff");
            transfer.CREATION_DATE.Value = new DateTime(2026, 12, 14, 9, 30, 0);
            // CANCELED_DATE is left unset. When its value is null, the ?? prints (none) instead of
            // an empty string.
            Console.WriteLine($"Transfer {transfer.ACT_ID.Value} domain {transfer.DOMAIN_ID.Value} patient {transfer.PATIENT_UID.Value} created {transfer.CREATION_DATE.Value:u} canceled {transfer.CANCELED_DATE.Value?.ToString() ?? "(none)"}");

            var order = new AdmissionOrderParPO();
            order.ID.Value = 7;
            order.DOMAIN_ID.Value = "500";
            Console.WriteLine($"Admission order parameters: ID {order.ID.Value}, domain {order.DOMAIN_ID.Value}");

            var master = new MasterConfigBO();
            master.MASTER_CONFIG_ID.Value = 1;
            // Each child copies the master's id into its own MASTER_CONFIG_ID before Add puts it
            // into the master's ConfigList, which the loop below reads back.
            foreach (string key in new[] { "WardList", "Facility" })
            {
                var child = new ConfigBO();
                child.CONFIG_KEY.Value = key;
                child.MASTER_CONFIG_ID.Value = master.MASTER_CONFIG_ID.Value;
                master.ConfigList.Add(child);
            }
            foreach (ConfigBO child in master.ConfigList)
                Console.WriteLine($"Master config {master.MASTER_CONFIG_ID.Value}: {child.CONFIG_KEY.Value}");

            var config = new ConfigBO();
            config.CONFIG_ID.Value = 10;
            var evs = new ConfigEvsBO();
            evs.CONFIG_ID.Value = config.CONFIG_ID.Value;
            evs.CODE.Value = "MED";
            evs.DISPLAY_NAME.Value = "Medicine";
            config.ConfigEvsList.Add(evs);
            var eis = new ConfigEisBO();
            eis.CONFIG_ID.Value = config.CONFIG_ID.Value;
            eis.ENTITY_NAME.Value = "Ward 3A";
            config.ConfigEisList.Add(eis);
            // Indexing [0] works only because exactly one child was added to each list just above.
            Console.WriteLine($"Config {config.CONFIG_ID.Value}: EVS {config.ConfigEvsList[0].CODE.Value} ({config.ConfigEvsList[0].DISPLAY_NAME.Value}), EIS {config.ConfigEisList[0].ENTITY_NAME.Value}");

            // WaitingListItem is a typed DataSet. AddItem appends two rows to its
            // WAITING_LIST_ITEM table. The table fills ACT_ID itself, which the tests show
            // counting down from -1, so this prints items -1 and -2.
            var items = new WaitingListItem();
            AddItem(items.WAITING_LIST_ITEM, "1001", "Chest pain");
            AddItem(items.WAITING_LIST_ITEM, "1002", "Fracture");
            foreach (WaitingListItem.WAITING_LIST_ITEMRow row in items.WAITING_LIST_ITEM)
                Console.WriteLine($"Waiting list item {row["ACT_ID"]}: IEN {row["IEN"]}, problem {row["PROBLEM"]}, requested {row["REQUESTED_DATE"]:u}");

            // The database part is optional: with no argument the program ends after the in-memory
            // records.
            if (args.Length > 0)
                PrintUnavailableBeds(args[0]);
        }

        static void PrintUnavailableBeds(string wardList)
        {
            // With this switch, Npgsql calls a CommandType.StoredProcedure command as a function,
            // SELECT * FROM name(...), rather than with CALL. It is set before the first command
            // is created because Execute uses that command type.
            AppContext.SetSwitch("Npgsql.EnableStoredProcedureCompatMode", true);
            // The connection string comes from the application's config file under this exact
            // name. If the entry is absent, the indexer returns null and reading ConnectionString
            // throws.
            string connectionString = ConfigurationManager.ConnectionStrings["TORSATRA.MT.Properties.Settings.TORSATRAConnectionString"].ConnectionString;
            using (var connection = new NpgsqlConnection(connectionString))
            {
                connection.Open();
                // Parameters is created on first access from the type in the class's
                // DefaultParamValues attribute, so the cast below relies on that instance being a
                // BedDNDAndOOSFromVistaParPO.
                var sproc = new BedDNDAndOOSFromVistaPO();
                ((BedDNDAndOOSFromVistaParPO)sproc.Parameters).WARD_LIST.Value = wardList;
                // Execute sends every field set on the parameter object, here only WARD_LIST, as a
                // named parameter, with null sent as DBNull. It then reads the result rows and
                // loads them into the result entities.
                sproc.Execute(connection);
                BedDNDAndOOSFromVistaDSPO beds = sproc.BedDNDAndOOSFromVistaDS;
                Console.WriteLine($"DND/OOS beds from VistA on {wardList}: {beds.Count}");
                // The entity's values follow its current row, so the MoveNext after each pass
                // moves them on. The loop runs Count times, and on an empty result Count is 0 and
                // nothing prints.
                for (int i = 0; i < beds.Count; i++, beds.MoveNext())
                    Console.WriteLine($"Bed {beds.BED_UID.Value}: from VistA {beds.IS_UNAVAILABLE_FROM_VISTA.Value}, type {beds.UNAVAILABLE_TYPE_CODE.Value}");
            }
        }

        /// <summary>
        /// Fills every parameter of the typed add method in its order. Only ien and problem change
        /// between calls, and the time is fixed so repeated runs print the same values.
        /// </summary>
        static void AddItem(WaitingListItem.WAITING_LIST_ITEMDataTable table, string ien, string problem)
        {
            DateTime now = new DateTime(2026, 12, 14, 8, 0, 0);
            table.AddWAITING_LIST_ITEMRow(now, now, 0, Guid.NewGuid(), "500", ien, Guid.NewGuid(), Guid.NewGuid(),
                "ED", "", "", "Emergency", problem, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "",
                now, "MED", Guid.NewGuid(), now, now, Guid.NewGuid(), true, "clerk", "", false, now, false, false,
                "", "", "", "", now, now, "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", "", 0, 0);
        }
    }
}
