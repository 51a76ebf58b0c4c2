using Database;
using Database.Entities;
using Database.Models;
using Database.Repositories;
using Microsoft.Data.Sqlite;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

// The databases are files in the working folder, which each test sets anew.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Database.Tests
{
    public class RepositoryTests : IDisposable
    {
        /// <summary>
        /// Read when the field is initialised, before the constructor's UseNewFolder changes the
        /// current directory, so Dispose can return here before deleting the temporary folders.
        /// </summary>
        private readonly string OriginalFolder = Directory.GetCurrentDirectory();
        /// <summary>
        /// Holds every folder UseNewFolder made; the marker test adds one per database kind on top
        /// of the constructor's, so that test leaves four to delete.
        /// </summary>
        private readonly List<string> Folders = new List<string>();

        public RepositoryTests()
        {
            // The folder must change first so that CreateIfNotExists below makes the database
            // files inside it and not in the previous folder.
            UseNewFolder();
            foreach (Func<WELTAREN_TRACE_DB_Model> Model in Models.Values)
                using (var Context = Model())
                    Context.Database.CreateIfNotExists();
        }

        /// <summary>
        /// The keys are the same names the marker test uses to pick a database; the line database
        /// is always the one for line number 0.
        /// </summary>
        private static readonly Dictionary<string, Func<WELTAREN_TRACE_DB_Model>> Models = new Dictionary<string, Func<WELTAREN_TRACE_DB_Model>>
        {
            ["application"] = DatabaseManager.GetApplicationModel,
            ["line"] = () => DatabaseManager.GetDatabaseModelFromLineNo(0),
            ["shared"] = DatabaseManager.GetDatabaseModel,
        };

        private void UseNewFolder()
        {
            // Closes pooled SQLite connections so nothing keeps the previous folder's files open
            // once the working folder moves on.
            SqliteConnection.ClearAllPools();
            // The "N" format gives 32 hex digits without hyphens, so each folder name is unique
            // and usable as a path.
            string Folder = Path.Combine(Path.GetTempPath(), "repository-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Folder);
            Directory.SetCurrentDirectory(Folder);
            Folders.Add(Folder);
        }

        public void Dispose()
        {
            Directory.SetCurrentDirectory(OriginalFolder);
            // Pooled connections would still hold the database files, so they are released before
            // the recursive delete.
            SqliteConnection.ClearAllPools();
            foreach (string Folder in Folders)
                Directory.Delete(Folder, true);
        }

        /// <summary>
        /// Begin must come before the adds, since outside a transaction Save returns false and
        /// nothing is written (see the transaction test); Save is asserted so a failed write stops
        /// the test there.
        /// </summary>
        private static void Commit<T>(AbstractRepository<T> Repository, params T[] Rows) where T : class
        {
            Repository.BeginTransaction();
            foreach (T Row in Rows)
                Repository.AddEntry(Row);
            Assert.True(Repository.Save());
            Repository.CommitTransaction();
        }

        /// <summary>
        /// Only the serial and the container vary; the IB serial is derived, so "OB1" gives
        /// "IBOB1".
        /// </summary>
        private static ACT_TRACKING_ASSY TrackedAssembly(string Serial, string Container) => new ACT_TRACKING_ASSY
        {
            OB_SERIAL_NO = Serial, OB_PART_NUMBER = "PN-OB", IB_SERIAL_NO = "IB" + Serial, IB_PART_NUMBER = "PN-IB", ASSY_PART_NUMBER = "PN", CONTAINER_NO = Container,
        };

        /// <summary>
        /// Only the order number and the customer vary, which is all the customer-delete test
        /// needs.
        /// </summary>
        private static TRC_SHIPMENT_TRACKING Shipment(string Order, string Customer) => new TRC_SHIPMENT_TRACKING
        {
            ORDER_NUMBER = Order, WELTAREN_PART_NUMBER = "PN", CUST_PART_NUMBER = "CUST", CUSTOMER = Customer, SHIP_QUANTITY = 1, SCHED_SHIP_DTM = new DateTime(2026, 12, 1, 8, 30, 0),
        };

        [Fact]
        public void EveryRepositoryReadsItsTableOnlyOnTheDatabaseItsMarkerPicks()
        {
            // A repository must read its table on a database whose kind lists one of its
            // interfaces, and must throw on the others, where the file has no tables.
            var Markers = new Dictionary<string, Type[]>
            {
                ["application"] = new[] { typeof(IApplicationRepository) },
                ["line"] = new[] { typeof(IProcessRepository), typeof(IHistoryRepository) },
                ["shared"] = new[] { typeof(ITrackingRepository), typeof(IMasterRepository) },
            };
            // Only types whose direct base is a constructed AbstractRepository<T> are collected,
            // and each needs a public parameterless constructor for Activator below.
            List<Type> Repositories = typeof(AbstractRepository<>).Assembly.GetTypes()
                .Where(T => !T.IsAbstract && T.BaseType != null && T.BaseType.IsGenericType && T.BaseType.GetGenericTypeDefinition() == typeof(AbstractRepository<>))
                .ToList();
            // Without this check, finding no repositories would let the test pass with nothing
            // tested.
            Assert.NotEmpty(Repositories);
            foreach (var Kind in Markers)
            {
                // Only this database has tables; the others are empty files.
                UseNewFolder();
                using (var Context = Models[Kind.Key]())
                    Context.Database.CreateIfNotExists();
                foreach (Type Repository in Repositories)
                {
                    // Each repository is built after UseNewFolder, so it opens the files in the
                    // folder where only one database has tables.
                    using (var Instance = (IDisposable)Activator.CreateInstance(Repository))
                    {
                        // Called through reflection, so a failure arrives wrapped in
                        // TargetInvocationException, which ThrowsAny still accepts as an
                        // Exception.
                        Action FindAll = () => Repository.GetMethod("FindAll").Invoke(Instance, null);
                        if (Kind.Value.Any(Marker => Marker.IsAssignableFrom(Repository)))
                            FindAll();
                        else
                            Assert.ThrowsAny<Exception>(FindAll);
                    }
                }
            }
        }

        [Fact]
        public void RowsStayInTheDatabaseTheyWereWrittenTo()
        {
            using (var Lots = new CancelledLotsRepository())
                Commit(Lots, new tblCancelledLot { LOT_NUM = "L1" });
            using (var Station = new ActAsDustcoverRepository())
                Commit(Station, new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB1" });

            // Three contexts are open at once so each count reads its own file; each row must show
            // up in exactly one of them.
            using (var Application = DatabaseManager.GetApplicationModel())
            using (var Line = DatabaseManager.GetDatabaseModelFromLineNo(0))
            using (var Shared = DatabaseManager.GetDatabaseModel())
            {
                Assert.Equal(1, Application.tblCancelledLots.Count());
                Assert.Equal(0, Line.tblCancelledLots.Count());
                Assert.Equal(0, Shared.tblCancelledLots.Count());
                Assert.Equal(1, Line.ACT_AS_DUSTCOVER.Count());
                Assert.Equal(0, Application.ACT_AS_DUSTCOVER.Count());
                Assert.Equal(0, Shared.ACT_AS_DUSTCOVER.Count());
            }
        }

        [Fact]
        public void FindBySingleAndCompositeKeyAndFindAll()
        {
            using (var History = new HisAsDustcoverRepository())
            {
                // OB1 has two rows that differ only in REPAIR_NUM, so the lookups below check that
                // both key parts are used.
                Commit(History,
                    new HIS_AS_DUSTCOVER { OB_SERIAL_NO = "OB1", REPAIR_NUM = 0, PROC_STATUS = 9 },
                    new HIS_AS_DUSTCOVER { OB_SERIAL_NO = "OB1", REPAIR_NUM = 1, PROC_STATUS = 2 },
                    new HIS_AS_DUSTCOVER { OB_SERIAL_NO = "OB2", REPAIR_NUM = 0, PROC_STATUS = 1 });
            }
            using (var Station = new ActAsDustcoverRepository())
            {
                Commit(Station, new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB1", PART_NUMBER = "PN-1" }, new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB2" });
            }
            using (var History = new HisAsDustcoverRepository())
            using (var Station = new ActAsDustcoverRepository())
            {
                Assert.Equal("PN-1", Station.Find("OB1").PART_NUMBER);
                Assert.Null(Station.Find("OB3"));
                // Key values are passed in key order, serial first, then repair number as a short.
                Assert.Equal((short)2, History.Find("OB1", (short)1).PROC_STATUS);
                Assert.Equal((short)9, History.Find("OB1", (short)0).PROC_STATUS);
                Assert.Null(History.Find("OB2", (short)1));
                // Sorted so the comparison does not depend on the order in which rows are read.
                Assert.Equal(new[] { "OB1/0", "OB1/1", "OB2/0" }, History.FindAll().Select(H => H.OB_SERIAL_NO + "/" + H.REPAIR_NUM).OrderBy(K => K));
            }
        }

        [Fact]
        public void WritesTakeEffectOnlyInsideACommittedTransaction()
        {
            using (var Parts = new MstJdePartRepository())
                Commit(Parts, new MST_JDE_PART { SHORT_PART_NUMBER = "1", PART_NUMBER = "PN-1" }, new MST_JDE_PART { SHORT_PART_NUMBER = "2" });

            using (var Parts = new MstJdePartRepository())
            {
                Parts.BeginTransaction();
                Parts.AddEntry(new MST_JDE_PART { SHORT_PART_NUMBER = "3" });
                MST_JDE_PART Changed = Parts.Find("1");
                Changed.PART_NUMBER = "PN-1B";
                Parts.UpdateEntry(Changed);
                Parts.DeleteEntry(Parts.Find("2"));
                // The add, update and delete are saved but not committed; a second repository,
                // with its own context, must still see only "1" and "2".
                Assert.True(Parts.Save());
                using (var Other = new MstJdePartRepository())
                    Assert.Equal(new[] { "1", "2" }, Other.FindAll().Select(P => P.SHORT_PART_NUMBER).OrderBy(K => K));
                Parts.CommitTransaction();
            }
            using (var Parts = new MstJdePartRepository())
            {
                // After the commit, "2" is gone, "3" is added and "1" carries the updated part
                // number.
                Assert.Equal(new[] { "1", "3" }, Parts.FindAll().Select(P => P.SHORT_PART_NUMBER).OrderBy(K => K));
                Assert.Equal("PN-1B", Parts.Find("1").PART_NUMBER);

                Parts.BeginTransaction();
                Parts.DeleteEntry(Parts.Find("1"));
                Parts.AddEntry(new MST_JDE_PART { SHORT_PART_NUMBER = "4" });
                Assert.True(Parts.Save());
                // Rollback after a successful Save discards both the delete of "1" and the add of
                // "4".
                Parts.RollbackTransaction();
                Assert.Equal(new[] { "1", "3" }, Parts.FindAll().Select(P => P.SHORT_PART_NUMBER).OrderBy(K => K));
                Assert.Null(Parts.Find("4"));

                Parts.BeginTransaction();
                Parts.AddEntry(new MST_JDE_PART { SHORT_PART_NUMBER = "4" });
                Assert.True(Parts.Save());
                // Disposing the transaction without a commit drops the saved add, just as a
                // rollback does.
                Parts.DisposeTransaction();
                Assert.Null(Parts.Find("4"));

                // Outside a transaction the entry is dropped and nothing is written.
                Parts.AddEntry(new MST_JDE_PART { SHORT_PART_NUMBER = "5" });
                // Save reports false here, which is why Commit asserts it.
                Assert.False(Parts.Save());
                Assert.Null(Parts.Find("5"));
            }
        }

        [Fact]
        public void TruncateTableEmptiesTheTableWhenCommittedOnly()
        {
            using (var Printers = new PrinterNamesRepository())
            {
                Commit(Printers, new tblPrinterName { PrinterName = "P1" }, new tblPrinterName { PrinterName = "P2" });
                Printers.BeginTransaction();
                Printers.TruncateTable();
                Printers.RollbackTransaction();
                Assert.Equal(2, Printers.FindAll().Count);

                Printers.BeginTransaction();
                Printers.TruncateTable();
                Printers.CommitTransaction();
                Assert.Null(Printers.Find("P1"));
            }
            // A new repository confirms that the committed truncate reached the file and not only
            // the first context.
            using (var Printers = new PrinterNamesRepository())
                Assert.Empty(Printers.FindAll());

            // The same check on a table in the line database.
            using (var Station = new ActAsDustcoverRepository())
            {
                Commit(Station, new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB1" });
                Station.BeginTransaction();
                Station.TruncateTable();
                Station.CommitTransaction();
                Assert.Empty(Station.FindAll());
            }
        }

        [Fact]
        public void DisposeLosesUncommittedWork()
        {
            // Not in a using block, so that Dispose can be called explicitly and IsDisposed
            // checked before and after.
            var Station = new ActAsDustcoverRepository();
            Station.BeginTransaction();
            Station.AddEntry(new ACT_AS_DUSTCOVER { OB_SERIAL_NO = "OB1" });
            Assert.True(Station.Save());
            Assert.False(Station.IsDisposed);
            Station.Dispose();
            Assert.True(Station.IsDisposed);

            using (var Other = new ActAsDustcoverRepository())
                Assert.Null(Other.Find("OB1"));
        }

        [Fact]
        public void FindWELTARENPartNumberMapsACustomerPartNumber()
        {
            using (var Parts = new MstJdePartRepository())
            {
                Commit(Parts,
                    new MST_JDE_PART { SHORT_PART_NUMBER = "1", PART_NUMBER = "PN-1", CUST_PART_NUMBER = "CUST-1" },
                    new MST_JDE_PART { SHORT_PART_NUMBER = "2", PART_NUMBER = "PN-2", CUST_PART_NUMBER = "CUST-2" });
                // Finds the row by CUST_PART_NUMBER and returns its PART_NUMBER; a customer number
                // with no row gives null.
                Assert.Equal("PN-2", Parts.FindWELTARENPartNumber("CUST-2"));
                Assert.Null(Parts.FindWELTARENPartNumber("CUST-3"));
            }
        }

        [Fact]
        public void DeleteAllFromCustomerRemovesOnlyThatCustomersRows()
        {
            using (var Shipments = new TrcShipmentTrackingRepository())
            {
                // Two rows for ACME and one for GLOBEX; the delete is only staged until Save, and
                // the commit makes it last.
                Commit(Shipments, Shipment("SO1", "ACME"), Shipment("SO2", "ACME"), Shipment("SO3", "GLOBEX"));
                Shipments.BeginTransaction();
                Shipments.DeleteAllFromCustomer("ACME");
                Assert.True(Shipments.Save());
                Shipments.CommitTransaction();
            }
            using (var Shipments = new TrcShipmentTrackingRepository())
                Assert.Equal(new[] { "SO3" }, Shipments.FindAll().Select(S => S.ORDER_NUMBER));
        }

        [Fact]
        public void LotNumberExistsMatchesThePlainAndThe1TForms()
        {
            using (var Assemblies = new ActTrackingAssyRepository())
            {
                // Containers hold a plain lot, one with a "1T" prefix, one with a lowercase "1t"
                // prefix, and "XD000X", which only contains "D000".
                Commit(Assemblies, TrackedAssembly("OB1", "A123"), TrackedAssembly("OB2", "1TB456"), TrackedAssembly("OB3", "1tC789"), TrackedAssembly("OB4", "XD000X"));
                Assert.True(Assemblies.LotNumberExists("A123"));
                Assert.True(Assemblies.LotNumberExists("B456"));
                Assert.True(Assemblies.LotNumberExists("C789"));
                // False although "XD000X" contains "D000", so containing the lot somewhere inside
                // a container is not enough.
                Assert.False(Assemblies.LotNumberExists("D000"));
                Assert.False(Assemblies.LotNumberExists("E111"));
            }
        }

        [Fact]
        public void TheCompiledModelIsStoredBesideTheAssembly()
        {
            // A query makes the model get built, which is when the .edmx file beside the library
            // should be written.
            using (var Station = new ActAsDustcoverRepository())
                Station.FindAll();
            string Library = typeof(WELTAREN_TRACE_DB_Model).Assembly.Location;
            // The expected file sits in the library's folder and is named after the full type name
            // of the model class.
            string Edmx = Path.Combine(Path.GetDirectoryName(Library), typeof(WELTAREN_TRACE_DB_Model).FullName + ".edmx");
            // A file older than the library is one the store would not load.
            Assert.True(File.Exists(Edmx) && File.GetLastWriteTimeUtc(Edmx) >= File.GetLastWriteTimeUtc(Library));
        }
    }
}
