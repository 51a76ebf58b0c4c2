/*
 * Declares one repository per ACT_ process table, each a bare subclass of AbstractRepository
 * naming its entity and the IProcessRepository marker. The base constructor gives
 * IProcessRepository a context from GetDatabaseModelFromLineNo, just as it does for the history
 * repositories, whose HIS_ entities pair by suffix with these ACT_ ones. Every constructor here
 * chains to the parameterless base constructor, so the line number passed is the field's starting
 * value, 0. A caller opens a transaction, adds, updates or deletes entries, saves, then commits or
 * rolls back, and disposes the repository to release the context.
 */
using Database.Entities;

namespace Database.Repositories
{
    #region Process repositories
    /// <summary>
    /// The repositories below copy this one. Keeping the IProcessRepository marker matters, because
    /// the base constructor picks the context by testing the markers in a fixed order: application,
    /// then process, history, tracking and master.
    /// </summary>
    public class ActAsBandCaulkRepository : AbstractRepository<ACT_AS_BANDCAULK>, IProcessRepository
    {
        /// <summary>
        /// With base(), LineNo is 0 while the context is chosen and stays 0 afterwards, because
        /// only the overload taking a line number assigns the field.
        /// </summary>
        public ActAsBandCaulkRepository() : base() { }
    }

    public class ActAsCoverbootRepository : AbstractRepository<ACT_AS_COVERBOOT>, IProcessRepository
    {
        public ActAsCoverbootRepository() : base() { }
    }

    public class ActAsDustcoverRepository : AbstractRepository<ACT_AS_DUSTCOVER>, IProcessRepository
    {
        public ActAsDustcoverRepository() : base() { }
    }

    public class ActAsFunctestRepository : AbstractRepository<ACT_AS_FUNCTEST>, IProcessRepository
    {
        public ActAsFunctestRepository() : base() { }
    }

    public class ActAsIbOrInputRepository : AbstractRepository<ACT_AS_IB_ORINPUT>, IProcessRepository
    {
        public ActAsIbOrInputRepository() : base() { }
    }

    public class ActAsIbOrInsertRepository : AbstractRepository<ACT_AS_IB_ORINSERT>, IProcessRepository
    {
        public ActAsIbOrInsertRepository() : base() { }
    }

    public class ActAsIrCTypeInRepository : AbstractRepository<ACT_AS_IR_CTYPEIN>, IProcessRepository
    {
        public ActAsIrCTypeInRepository() : base() { }
    }

    public class ActAsObOrInsertRepository : AbstractRepository<ACT_AS_OB_ORINSERT>, IProcessRepository
    {
        public ActAsObOrInsertRepository() : base() { }
    }

    public class ActAsShaftPressRepository : AbstractRepository<ACT_AS_SHAFTPRESS>, IProcessRepository
    {
        public ActAsShaftPressRepository() : base() { }
    }

    public class ActAsStemCleanRepository : AbstractRepository<ACT_AS_STEMCLEAN>, IProcessRepository
    {
        public ActAsStemCleanRepository() : base() { }
    }

    public class ActAsStemClipRepository : AbstractRepository<ACT_AS_STEMCLIP>, IProcessRepository
    {
        public ActAsStemClipRepository() : base() { }
    }

    public class ActAsVisualInspectRepository : AbstractRepository<ACT_AS_VISUALINSPECT>, IProcessRepository
    {
        public ActAsVisualInspectRepository() : base() { }
    }

    public class ActAsWeightSortRepository : AbstractRepository<ACT_AS_WEIGHTSORT>, IProcessRepository
    {
        public ActAsWeightSortRepository() : base() { }
    }

    /// <summary>
    /// The ACT_IB_ entities start here, followed by the ACT_OB_ ones from
    /// ActObFemaleThreadRepository on; the prefixes change only the entity type.
    /// </summary>
    public class ActIbEpPressRepository : AbstractRepository<ACT_IB_EP_PRESS>, IProcessRepository
    {
        public ActIbEpPressRepository() : base() { }
    }

    public class ActIbInphaseRepository : AbstractRepository<ACT_IB_INPHASE>, IProcessRepository
    {
        public ActIbInphaseRepository() : base() { }
    }

    public class ActIbLaserstampRepository : AbstractRepository<ACT_IB_LASERSTAMP>, IProcessRepository
    {
        public ActIbLaserstampRepository() : base() { }
    }

    public class ActIbOdAgRepository : AbstractRepository<ACT_IB_OD_AG>, IProcessRepository
    {
        public ActIbOdAgRepository() : base() { }
    }

    public class ActIbOdfinLathrRepository : AbstractRepository<ACT_IB_ODFIN_LATHR>, IProcessRepository
    {
        public ActIbOdfinLathrRepository() : base() { }
    }

    public class ActIbOdfinWhetRepository : AbstractRepository<ACT_IB_ODFIN_WHET>, IProcessRepository
    {
        public ActIbOdfinWhetRepository() : base() { }
    }

    public class ActIbRankingRepository : AbstractRepository<ACT_IB_RANKING>, IProcessRepository
    {
        public ActIbRankingRepository() : base() { }
    }

    /// <summary>
    /// RollbackTransaction here undoes the transaction and then detaches every tracked entry, so
    /// entities read before the rollback must be fetched again to be tracked.
    /// </summary>
    public class ActIbSpGreaseRepository : AbstractRepository<ACT_IB_SPGREASE>, IProcessRepository
    {
        public ActIbSpGreaseRepository() : base() { }
    }

    public class ActObFemaleThreadRepository : AbstractRepository<ACT_OB_FEMALE_THREAD>, IProcessRepository
    {
        public ActObFemaleThreadRepository() : base() { }
    }

    public class ActObIdFinishRepository : AbstractRepository<ACT_OB_ID_FINISH>, IProcessRepository
    {
        public ActObIdFinishRepository() : base() { }
    }

    public class ActObInphaseRepository : AbstractRepository<ACT_OB_INPHASE>, IProcessRepository
    {
        public ActObInphaseRepository() : base() { }
    }

    public class ActObLaserstampRepository : AbstractRepository<ACT_OB_LASERSTAMP>, IProcessRepository
    {
        public ActObLaserstampRepository() : base() { }
    }

    public class ActObOdAgRepository : AbstractRepository<ACT_OB_OD_AG>, IProcessRepository
    {
        public ActObOdAgRepository() : base() { }
    }

    public class ActObOdFinishRepository : AbstractRepository<ACT_OB_OD_FINISH>, IProcessRepository
    {
        public ActObOdFinishRepository() : base() { }
    }

    public class ActObPcdrankRepository : AbstractRepository<ACT_OB_PCDRANK>, IProcessRepository
    {
        public ActObPcdrankRepository() : base() { }
    }

    public class ActObSubAssyRepository : AbstractRepository<ACT_OB_SUBASSY>, IProcessRepository
    {
        public ActObSubAssyRepository() : base() { }
    }

    /// <summary>
    /// TruncateTable builds its table name from the entity class name without the
    /// Database.Entities. namespace, so here it runs TRUNCATE TABLE [ACT_OB_TRACKGROOVE].
    /// </summary>
    public class ActObTrackGrooveRepository : AbstractRepository<ACT_OB_TRACKGROOVE>, IProcessRepository
    {
        public ActObTrackGrooveRepository() : base() { }
    }
    #endregion
}
