/*
 * Declares the tracking repositories, bare AbstractRepository subclasses whose ITrackingRepository
 * marker makes the base constructor use GetDatabaseModel's context, plus one lot lookup.
 * LotNumberExists bypasses the DbSet and runs its own parameterized SQL on that context's
 * database.
 */
using Database.Entities;
using System.Linq;

namespace Database.Repositories
{
    #region Tracking repositories
    public class ActEquipStatTimeRepository : AbstractRepository<ACT_EQUIP_STATTIME>, ITrackingRepository
    {
        public ActEquipStatTimeRepository() : base() { }
    }

    public class ActPassProcAssyRepository : AbstractRepository<ACT_PASS_PROC_ASSY>, ITrackingRepository
    {
        public ActPassProcAssyRepository() : base() { }
    }

    public class ActPassProcIbRepository : AbstractRepository<ACT_PASS_PROC_IB>, ITrackingRepository
    {
        public ActPassProcIbRepository() : base() { }
    }

    public class ActPassProcObRepository : AbstractRepository<ACT_PASS_PROC_OB>, ITrackingRepository
    {
        public ActPassProcObRepository() : base() { }
    }

    public class ActProductPlanRepository : AbstractRepository<ACT_PRODUCT_PLAN>, ITrackingRepository
    {
        public ActProductPlanRepository() : base() { }
    }

    public class ActRollerRepository : AbstractRepository<ACT_ROLLER>, ITrackingRepository
    {
        public ActRollerRepository() : base() { }
    }

    public class ActTrackingAssyRepository : AbstractRepository<ACT_TRACKING_ASSY>, ITrackingRepository
    {
        public ActTrackingAssyRepository() : base() { }

        /// <summary>
        /// Reports whether ACT_TRACKING_ASSY holds a container number equal to the lot number
        /// itself or to the lot number with a 1T or 1t prefix; for "A42" it looks for "A42",
        /// "1TA42" and "1tA42". The query goes to the database, so entries added to the context but
        /// not yet saved are not found.
        /// </summary>
        public bool LotNumberExists(string LotNumber)
        {
            string UpperTLotNumber = "1T" + LotNumber;
            string LowerTLotNumber = "1t" + LotNumber;
            string Query = @"SELECT CONTAINER_NO
                                   FROM ACT_TRACKING_ASSY
                                   WHERE CONTAINER_NO = @p0
                                   OR CONTAINER_NO = @p1
                                   OR CONTAINER_NO = @p2";

            // The three values fill @p0, @p1 and @p2 in order, so they reach SQL as parameters
            // rather than as text in the query.
            var Res = _Context.Database.SqlQuery<string>(Query, LotNumber, UpperTLotNumber, LowerTLotNumber).AsQueryable();
            // Count() runs the query and counts the rows it returns. An empty result gives false.
            return Res != null && Res.Count() > 0;
        }
    }

    public class ActTrackingIbRepository : AbstractRepository<ACT_TRACKING_IB>, ITrackingRepository
    {
        public ActTrackingIbRepository() : base() { }
    }

    public class ActTrackingObRepository : AbstractRepository<ACT_TRACKING_OB>, ITrackingRepository
    {
        public ActTrackingObRepository() : base() { }
    }

    public class ActTriportKitRepository : AbstractRepository<ACT_TRIPORT_KIT>, ITrackingRepository
    {
        public ActTriportKitRepository() : base() { }
    }

    public class ActTrunnionRepository : AbstractRepository<ACT_TRUNNION>, ITrackingRepository
    {
        public ActTrunnionRepository() : base() { }
    }
    #endregion
}
