/*
 * Declares one repository per application table, each a thin subclass of AbstractRepository that
 * only fixes its entity type and marker interface. The marker decides the context in the base
 * constructor: every class here but ActAlarmInfoHisRepository is an IApplicationRepository and
 * gets GetApplicationModel's context, while that one is an ITrackingRepository and gets
 * GetDatabaseModel's. Reads such as Find, FindAll and FindWELTARENPartNumber need no transaction.
 * AddEntry, UpdateEntry and DeleteEntry do nothing until BeginTransaction has been called, and
 * their changes reach the table only through Save. Disposing a repository disposes its context and
 * any open transaction.
 */
using Database.Entities;
using System.Data.Entity;
using System.Linq;

namespace Database.Repositories
{
    #region Application repositories
    public class MstJdePartRepository : AbstractRepository<MST_JDE_PART>, IApplicationRepository
    {
        public MstJdePartRepository() : base() { }

        /// <summary>
        /// Maps a customer part number to the part number stored beside it. The first row whose
        /// CUST_PART_NUMBER equals the argument gives its PART_NUMBER; for example, a row with
        /// CUST_PART_NUMBER "X1" and PART_NUMBER "P9" makes "X1" return "P9". No match returns
        /// null. With several matches and no ordering, the database decides which row wins.
        /// </summary>
        public string FindWELTARENPartNumber(string CustomerPartNumber)
        {
            return _Set.Where(P => P.CUST_PART_NUMBER == CustomerPartNumber).Select(P => P.PART_NUMBER).FirstOrDefault();
        }
    }

    public class TrcItemAvailabilityRepository : AbstractRepository<TRC_ITEM_AVAILABILITY>, IApplicationRepository
    {
        public TrcItemAvailabilityRepository() : base() { }
    }

    public class TrcShipmentTrackingRepository : AbstractRepository<TRC_SHIPMENT_TRACKING>, IApplicationRepository
    {
        public TrcShipmentTrackingRepository() : base() { }

        /// <summary>
        /// Marks every row of the given customer for deletion through DeleteEntry, so
        /// BeginTransaction must come first or nothing is marked. The rows leave the table only
        /// when Save runs.
        /// </summary>
        public void DeleteAllFromCustomer(string Customer)
        {
            foreach (TRC_SHIPMENT_TRACKING Ship in _Set.Where(S => S.CUSTOMER == Customer))
                DeleteEntry(Ship);
        }
    }

    /// <summary>
    /// Being an ITrackingRepository, it reads ACT_ALARMINFO_HIS through GetDatabaseModel's context,
    /// not the application context its neighbours use.
    /// </summary>
    public class ActAlarmInfoHisRepository : AbstractRepository<ACT_ALARMINFO_HIS>, ITrackingRepository
    {
        public ActAlarmInfoHisRepository() : base() { }
    }

    public class CancelledLotsRepository : AbstractRepository<tblCancelledLot>, IApplicationRepository
    {
        public CancelledLotsRepository() : base() { }
    }

    public class MstLabelConfigRepository : AbstractRepository<MST_LABEL_CONFIG>, IApplicationRepository
    {
        public MstLabelConfigRepository() : base() { }
    }

    public class MstLoginsRepository : AbstractRepository<MST_LOGINS>, IApplicationRepository
    {
        public MstLoginsRepository() : base() { }
    }

    public class MstPartNumRepository : AbstractRepository<MST_PART_NUM>, IApplicationRepository
    {
        public MstPartNumRepository() : base() { }
    }

    public class MstPrintersRepository : AbstractRepository<MST_PRINTERS>, IApplicationRepository
    {
        public MstPrintersRepository() : base() { }
    }

    public class ObmezaSystemConfigurationRepository : AbstractRepository<OBMEZA_SystemConfiguration>, IApplicationRepository
    {
        public ObmezaSystemConfigurationRepository() : base() { }
    }

    public class PrinterNamesRepository : AbstractRepository<tblPrinterName>, IApplicationRepository
    {
        public PrinterNamesRepository() : base() { }
    }

    public class ReasonCodesRepository : AbstractRepository<REASON_CODES>, IApplicationRepository
    {
        public ReasonCodesRepository() : base() { }
    }

    public class TempLotNumsRepository : AbstractRepository<TEMP_LOT_NUMS>, IApplicationRepository
    {
        public TempLotNumsRepository() : base() { }
    }

    public class TrcLabelHistoryRepository : AbstractRepository<TRC_LABEL_HISTORY>, IApplicationRepository
    {
        public TrcLabelHistoryRepository() : base() { }
    }

    public class TrcPendingTransactionsRepository : AbstractRepository<TRC_PENDING_TRANSACTIONS>, IApplicationRepository
    {
        public TrcPendingTransactionsRepository() : base() { }
    }

    public class TrcPendingTransfersRepository : AbstractRepository<TRC_PENDING_TRANSFERS>, IApplicationRepository
    {
        public TrcPendingTransfersRepository() : base() { }
    }

    public class TrcPlcCycleHistoryRepository : AbstractRepository<TRC_PLC_CYCLE_HISTORY>, IApplicationRepository
    {
        public TrcPlcCycleHistoryRepository() : base() { }
    }

    public class TrcRepackItemsRepository : AbstractRepository<TRC_REPACK_ITEMS>, IApplicationRepository
    {
        public TrcRepackItemsRepository() : base() { }
    }

    public class TrcTrackingOverrideRepository : AbstractRepository<TRC_TRACKING_OVERRIDE>, IApplicationRepository
    {
        public TrcTrackingOverrideRepository() : base() { }
    }

    public class TrcTrackingRepackRepository : AbstractRepository<TRC_TRACKING_REPACK>, IApplicationRepository
    {
        public TrcTrackingRepackRepository() : base() { }
    }

    public class TrcTrackingWorkOrdersRepository : AbstractRepository<TRC_TRACKING_WORK_ORDERS>, IApplicationRepository
    {
        public TrcTrackingWorkOrdersRepository() : base() { }
    }

    public class TrcTransactionHistoryRepository : AbstractRepository<TRC_TRANSACTION_HISTORY>, IApplicationRepository
    {
        public TrcTransactionHistoryRepository() : base() { }
    }

    public class TrcTransferHistoryRepository : AbstractRepository<TRC_TRANSFER_HISTORY>, IApplicationRepository
    {
        public TrcTransferHistoryRepository() : base() { }
    }

    public class TrcTrunnionWeightRepository : AbstractRepository<TRC_TRUNNION_WEIGHT>, IApplicationRepository
    {
        public TrcTrunnionWeightRepository() : base() { }
    }

    public class WorkOrderTrackingRepository : AbstractRepository<WORK_ORDER_TRACKING>, IApplicationRepository
    {
        public WorkOrderTrackingRepository() : base() { }
    }
    #endregion
}
