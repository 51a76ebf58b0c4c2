using Database.Entities;

namespace Database.Repositories
{
    #region History repositories
    /// <summary>
    /// Every class below repeats this pattern, so a new table needs a class with its entity type
    /// and IHistoryRepository. Without one of the five marker interfaces, the base constructor
    /// leaves the context null and throws when it asks that context for the set.
    /// </summary>
    public class HisAsBandCaulkRepository: AbstractRepository<HIS_AS_BANDCAULK>, IHistoryRepository
    {
        /// <summary>
        /// With base() rather than the overload taking a line number, reads, TruncateTable and Save
        /// all act on the context GetDatabaseModelFromLineNo returns for 0.
        /// </summary>
        public HisAsBandCaulkRepository() : base() { }
    }

    public class HisAsCoverbootRepository : AbstractRepository<HIS_AS_COVERBOOT>, IHistoryRepository
    {
        public HisAsCoverbootRepository() : base() { }
    }

    public class HisAsDustcoverRepository : AbstractRepository<HIS_AS_DUSTCOVER>, IHistoryRepository
    {
        public HisAsDustcoverRepository() : base() { }
    }

    public class HisAsFunctestRepository : AbstractRepository<HIS_AS_FUNCTEST>, IHistoryRepository
    {
        public HisAsFunctestRepository() : base() { }
    }

    public class HisAsIbOrInputRepository : AbstractRepository<HIS_AS_IB_ORINPUT>, IHistoryRepository
    {
        public HisAsIbOrInputRepository() : base() { }
    }

    public class HisAsIbOrInsertRepository : AbstractRepository<HIS_AS_IB_ORINSERT>, IHistoryRepository
    {
        public HisAsIbOrInsertRepository() : base() { }
    }

    public class HisAsIrCTypeInRepository : AbstractRepository<HIS_AS_IR_CTYPEIN>, IHistoryRepository
    {
        public HisAsIrCTypeInRepository() : base() { }
    }

    public class HisAsObOrInsertRepository : AbstractRepository<HIS_AS_OB_ORINSERT>, IHistoryRepository
    {
        public HisAsObOrInsertRepository() : base() { }
    }

    public class HisAsShaftPressRepository : AbstractRepository<HIS_AS_SHAFTPRESS>, IHistoryRepository
    {
        public HisAsShaftPressRepository() : base() { }
    }

    public class HisAsStemCleanRepository : AbstractRepository<HIS_AS_STEMCLEAN>, IHistoryRepository
    {
        public HisAsStemCleanRepository() : base() { }
    }

    public class HisAsStemClipRepository : AbstractRepository<HIS_AS_STEMCLIP>, IHistoryRepository
    {
        public HisAsStemClipRepository() : base() { }
    }

    public class HisAsVisualInspectRepository : AbstractRepository<HIS_AS_VISUALINSPECT>, IHistoryRepository
    {
        public HisAsVisualInspectRepository() : base() { }
    }

    public class HisAsWeightSortRepository : AbstractRepository<HIS_AS_WEIGHTSORT>, IHistoryRepository
    {
        public HisAsWeightSortRepository() : base() { }
    }

    /// <summary>
    /// The HIS_IB_ entities follow from here, then the HIS_OB_ ones; the prefix changes only the
    /// entity, not how the context is chosen.
    /// </summary>
    public class HisIbEpPressRepository : AbstractRepository<HIS_IB_EP_PRESS>, IHistoryRepository
    {
        public HisIbEpPressRepository() : base() { }
    }

    public class HisIbInphaseRepository : AbstractRepository<HIS_IB_INPHASE>, IHistoryRepository
    {
        public HisIbInphaseRepository() : base() { }
    }

    public class HisIbLaserstampRepository : AbstractRepository<HIS_IB_LASERSTAMP>, IHistoryRepository
    {
        public HisIbLaserstampRepository() : base() { }
    }

    public class HisIbOdAgRepository : AbstractRepository<HIS_IB_OD_AG>, IHistoryRepository
    {
        public HisIbOdAgRepository() : base() { }
    }

    public class HisIbOdfinLathrRepository : AbstractRepository<HIS_IB_ODFIN_LATHR>, IHistoryRepository
    {
        public HisIbOdfinLathrRepository() : base() { }
    }

    public class HisIbOdfinWhetRepository : AbstractRepository<HIS_IB_ODFIN_WHET>, IHistoryRepository
    {
        public HisIbOdfinWhetRepository() : base() { }
    }

    public class HisIbRankingRepository : AbstractRepository<HIS_IB_RANKING>, IHistoryRepository
    {
        public HisIbRankingRepository() : base() { }
    }

    public class HisIbSpGreaseRepository : AbstractRepository<HIS_IB_SPGREASE>, IHistoryRepository
    {
        public HisIbSpGreaseRepository() : base() { }
    }

    public class HisObFemaleThreadRepository : AbstractRepository<HIS_OB_FEMALE_THREAD>, IHistoryRepository
    {
        public HisObFemaleThreadRepository() : base() { }
    }

    public class HisObIdFinishRepository : AbstractRepository<HIS_OB_ID_FINISH>, IHistoryRepository
    {
        public HisObIdFinishRepository() : base() { }
    }

    public class HisObInphaseRepository : AbstractRepository<HIS_OB_INPHASE>, IHistoryRepository
    {
        public HisObInphaseRepository() : base() { }
    }

    public class HisObLaserstampRepository : AbstractRepository<HIS_OB_LASERSTAMP>, IHistoryRepository
    {
        public HisObLaserstampRepository() : base() { }
    }

    public class HisObOdAgRepository : AbstractRepository<HIS_OB_OD_AG>, IHistoryRepository
    {
        public HisObOdAgRepository() : base() { }
    }

    public class HisObOdFinishRepository : AbstractRepository<HIS_OB_OD_FINISH>, IHistoryRepository
    {
        public HisObOdFinishRepository() : base() { }
    }

    public class HisObPcdrankRepository : AbstractRepository<HIS_OB_PCDRANK>, IHistoryRepository
    {
        public HisObPcdrankRepository() : base() { }
    }

    public class HisObSubAssyRepository : AbstractRepository<HIS_OB_SUBASSY>, IHistoryRepository
    {
        public HisObSubAssyRepository() : base() { }
    }

    /// <summary>
    /// TruncateTable on any of these repositories empties the table named after the entity class,
    /// here HIS_OB_TRACKGROOVE, and does nothing without an open transaction.
    /// </summary>
    public class HisObTrackGrooveRepository : AbstractRepository<HIS_OB_TRACKGROOVE>, IHistoryRepository
    {
        public HisObTrackGrooveRepository() : base() { }
    }
    #endregion
}
