using Database;
using Database.Entities;
using Database.Models;
using Database.Repositories;
using System;
using System.Linq;

// Uses the library as a station program does, on the databases that src/App.config names.
foreach (var (Kind, Model) in new (string, Func<WELTAREN_TRACE_DB_Model>)[] {
    ("application", DatabaseManager.GetApplicationModel), ("shared", DatabaseManager.GetDatabaseModel),
    ("line 0", () => DatabaseManager.GetDatabaseModelFromLineNo(0)) })
{
    // CreateIfNotExists returns true only when it had to create the database, so a second run
    // prints false.
    using (var Context = Model())
        Console.WriteLine($"{Kind} database {Context.Database.Connection.ConnectionString}: created {Context.Database.CreateIfNotExists()}");
}

// Each table starts anew, so that the program can run again on the same files.
static void Refill<T>(AbstractRepository<T> Repository, params T[] Rows) where T : class
{
    // Truncation comes before the adds so the new rows are not removed. Save comes before
    // CommitTransaction so the rows are saved before the commit call.
    Repository.BeginTransaction();
    Repository.TruncateTable();
    foreach (T Row in Rows)
        Repository.AddEntry(Row);
    Repository.Save();
    Repository.CommitTransaction();
}

using (var Station = new ActAsDustcoverRepository())
    Refill(Station, new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB00000001", IB_SERIAL_NO = "IB00000001", PART_NUMBER = "PN-100", LINE_NO = 0, PROC_STATUS = 2, REPAIR_NUM = 1 });
using (var History = new HisAsDustcoverRepository())
    Refill(History,
        new HIS_AS_DUSTCOVER { OB_SERIAL_NO = "OB00000001", REPAIR_NUM = 0, PROC_STATUS = 9 },
        new HIS_AS_DUSTCOVER { OB_SERIAL_NO = "OB00000001", REPAIR_NUM = 1, PROC_STATUS = 2, REPAIR_RESON = "cover refitted" });
using (var Station = new ActAsDustcoverRepository())
using (var History = new HisAsDustcoverRepository())
{
    var Record = Station.Find("OB00000001");
    // The cast gives the second key value the short type of REPAIR_NUM, so this finds the repair 1
    // row written above.
    var Repair = History.Find("OB00000001", (short)1);
    Console.WriteLine($"line 0 station record {Record.OB_SERIAL_NO}: part {Record.PART_NUMBER}, status {Record.PROC_STATUS}, repair {Record.REPAIR_NUM}");
    // The refill left two history rows, repairs 0 and 1 of the same serial, which the composite
    // key allows.
    Console.WriteLine($"line 0 history {Repair.OB_SERIAL_NO}/{Repair.REPAIR_NUM}: status {Repair.PROC_STATUS}, reason \"{Repair.REPAIR_RESON}\"; {History.FindAll().Count} history rows");

    // This add runs without BeginTransaction; the next line prints what Save returns and whether
    // Find then sees the row.
    Station.AddEntry(new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB00000002" });
    Console.WriteLine($"AddEntry outside a transaction: Save returns {Station.Save()}, row found: {Station.Find("OB00000002") != null}");
}

using (var Parts = new MstJdePartRepository())
{
    Refill(Parts, new MST_JDE_PART { SHORT_PART_NUMBER = "100", PART_NUMBER = "PN-100", CUST_PART_NUMBER = "CUST-100" });
    // CUST-999 is not in the refilled table; the ?? prints the text null when a lookup returns
    // null.
    Console.WriteLine($"customer part CUST-100 maps to {Parts.FindWELTARENPartNumber("CUST-100") ?? "null"}, CUST-999 to {Parts.FindWELTARENPartNumber("CUST-999") ?? "null"}");
}

using (var Assemblies = new ActTrackingAssyRepository())
{
    Refill(Assemblies,
        new ACT_TRACKING_ASSY { OB_SERIAL_NO = "OB00000001", OB_PART_NUMBER = "PN-OB", IB_SERIAL_NO = "IB00000001", IB_PART_NUMBER = "PN-IB", ASSY_PART_NUMBER = "PN-100", CONTAINER_NO = "A123" },
        new ACT_TRACKING_ASSY { OB_SERIAL_NO = "OB00000003", OB_PART_NUMBER = "PN-OB", IB_SERIAL_NO = "IB00000003", IB_PART_NUMBER = "PN-IB", ASSY_PART_NUMBER = "PN-100", CONTAINER_NO = "1TB456" });
    // Only A123 is stored as a whole CONTAINER_NO; B456 is the tail of 1TB456 and C789 is absent,
    // so the output shows how LotNumberExists matches.
    foreach (string Lot in new[] { "A123", "B456", "C789" })
        Console.WriteLine($"lot {Lot} exists: {Assemblies.LotNumberExists(Lot)}");
}

using (var Shipments = new TrcShipmentTrackingRepository())
{
    DateTime Today = DateTime.Today;
    Refill(Shipments,
        new TRC_SHIPMENT_TRACKING { ORDER_NUMBER = "SO1", WELTAREN_PART_NUMBER = "PN-100", CUST_PART_NUMBER = "CUST-100", CUSTOMER = "ACME", SHIP_QUANTITY = 10, SCHED_SHIP_DTM = Today },
        new TRC_SHIPMENT_TRACKING { ORDER_NUMBER = "SO2", WELTAREN_PART_NUMBER = "PN-100", CUST_PART_NUMBER = "CUST-100", CUSTOMER = "ACME", SHIP_QUANTITY = 20, SCHED_SHIP_DTM = Today.AddDays(1) },
        new TRC_SHIPMENT_TRACKING { ORDER_NUMBER = "SO3", WELTAREN_PART_NUMBER = "PN-200", CUST_PART_NUMBER = "CUST-200", CUSTOMER = "GLOBEX", SHIP_QUANTITY = 5, SCHED_SHIP_DTM = Today });
    Shipments.BeginTransaction();
    Shipments.DeleteAllFromCustomer("ACME");
    Shipments.Save();
    Shipments.CommitTransaction();
}
// GLOBEX's SO3 is the only row written for a customer other than ACME.
using (var Shipments = new TrcShipmentTrackingRepository())
    Console.WriteLine("shipments left after deleting ACME's: " + string.Join(", ", Shipments.FindAll().Select(S => $"{S.ORDER_NUMBER} ({S.CUSTOMER})")));

using (var CancelledLots = new CancelledLotsRepository())
{
    Refill(CancelledLots, new tblCancelledLot { LOT_NUM = "L1", EMPL_NAME = "operator" }, new tblCancelledLot { LOT_NUM = "L2", EMPL_NAME = "operator" });
    int Before = CancelledLots.FindAll().Count;
    CancelledLots.BeginTransaction();
    // No Save runs between TruncateTable and CommitTransaction; the printed counts show whether
    // the truncation holds without one.
    CancelledLots.TruncateTable();
    CancelledLots.CommitTransaction();
    Console.WriteLine($"tblCancelledLot: {Before} rows, {CancelledLots.FindAll().Count} after TruncateTable and commit");
}
