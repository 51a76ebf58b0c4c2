/*
 * Declares one repository per master table, each only fixing its entity type and the
 * IMasterRepository marker on top of AbstractRepository. That marker makes the base constructor
 * take its context from GetDatabaseModel with no line number, so unlike the process and history
 * repositories these never depend on LineNo. FindAll loads the whole table at once, while edits
 * need BeginTransaction and then Save.
 */
using Database.Entities;

namespace Database.Repositories
{
    #region Master repositories
    /// <summary>
    /// Find takes key values in the order of INFO_ENGRAVED_SERIAL's key columns and returns null
    /// when no row matches.
    /// </summary>
    public class InfoEngravedSerialRepository : AbstractRepository<INFO_ENGRAVED_SERIAL>, IMasterRepository
    {
        public InfoEngravedSerialRepository() : base() { }
    }

    public class MstAlarmDivRepository : AbstractRepository<MST_ALARM_DIV>, IMasterRepository
    {
        public MstAlarmDivRepository() : base() { }
    }

    public class MstCodeRepository : AbstractRepository<MST_CODE>, IMasterRepository
    {
        public MstCodeRepository() : base() { }
    }

    public class MstCompProcRepository : AbstractRepository<MST_COMP_PROC>, IMasterRepository
    {
        public MstCompProcRepository() : base() { }
    }

    public class MstEquipRepository : AbstractRepository<MST_EQUIP>, IMasterRepository
    {
        public MstEquipRepository() : base() { }
    }

    public class MstErrorCodeRepository : AbstractRepository<MST_ERRCODE>, IMasterRepository
    {
        public MstErrorCodeRepository() : base() { }
    }

    public class MstLotoutRepository : AbstractRepository<MST_LOTOUT>, IMasterRepository
    {
        public MstLotoutRepository() : base() { }
    }

    public class MstMatchingListRepository : AbstractRepository<MST_MATCHINGLIST>, IMasterRepository
    {
        public MstMatchingListRepository() : base() { }
    }

    public class MstPartPassProcRepository : AbstractRepository<MST_PART_PASSPROC>, IMasterRepository
    {
        public MstPartPassProcRepository() : base() { }
    }

    public class MstPartRepository : AbstractRepository<MST_PART>, IMasterRepository
    {
        public MstPartRepository() : base() { }
    }

    public class MstProcGpRepository : AbstractRepository<MST_PROC_GP>, IMasterRepository
    {
        public MstProcGpRepository() : base() { }
    }

    public class MstProcMonitorRepository : AbstractRepository<MST_PROC_MONITOR>, IMasterRepository
    {
        public MstProcMonitorRepository() : base() { }
    }

    public class MstProcRepository : AbstractRepository<MST_PROC>, IMasterRepository
    {
        public MstProcRepository() : base() { }
    }

    public class MstStructPartRepository : AbstractRepository<MST_STRUCT_PART>, IMasterRepository
    {
        public MstStructPartRepository() : base() { }
    }

    public class MstSysDefRepository : AbstractRepository<MST_SYSDEF>, IMasterRepository
    {
        public MstSysDefRepository() : base() { }
    }

    /// <summary>
    /// FindAll copies the entire MST_USER table into a list, so a filtered lookup needs its own
    /// query in a subclass, as FindWELTARENPartNumber does.
    /// </summary>
    public class MstUserRepository : AbstractRepository<MST_USER>, IMasterRepository
    {
        public MstUserRepository() : base() { }
    }

    public class MstWorkTimeRepository : AbstractRepository<MST_WORK_TIME>, IMasterRepository
    {
        public MstWorkTimeRepository() : base() { }
    }

    /// <summary>
    /// Although its entity carries a TMP_ prefix, it is an IMasterRepository and gets its context
    /// from GetDatabaseModel like the MST_ tables above.
    /// </summary>
    public class TmpTrackingSerialRepository : AbstractRepository<TMP_TRACKING_SERIAL>, IMasterRepository
    {
        public TmpTrackingSerialRepository() : base() { }
    }
    #endregion
}
