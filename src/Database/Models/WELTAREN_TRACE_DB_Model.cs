/*
 * Entity Framework 6 context that maps one table per entity type through its DbSet properties.
 * Both constructors choose a connection and then register WeltarenTraceDbConfiguration, the same
 * type the class attribute names. OnModelCreating turns off table-name pluralizing, so each table
 * name matches its entity class exactly. The named-connection constructor also switches off
 * database initialization for the whole context type, not just for that instance.
 */
namespace Database.Models
{
    using Database.Entities;
    using Database.Models.Configurations;
    using System.Data.Entity;
    using System.Data.Entity.ModelConfiguration.Conventions;

    [DbConfigurationType(typeof(WeltarenTraceDbConfiguration))]
    public partial class WELTAREN_TRACE_DB_Model : DbContext
    {
        /// <summary>
        /// The "name=" prefix makes EF look only in the application config's connection strings for
        /// that entry, and it throws if the entry is missing instead of treating the text as a
        /// database name. This constructor leaves the initializer as it is, so EF's default
        /// initializer applies unless another constructor or other code has already replaced it.
        /// </summary>
        public WELTAREN_TRACE_DB_Model()
            : base("name=WELTAREN_TRACE_CU_TOTAL_DB_Model")
        {
            // The call runs after the base constructor returns, so it comes after the context has
            // been set up with its connection. It repeats the configuration choice already made by
            // the DbConfigurationType attribute on the class.
            DbConfiguration.SetConfiguration(new WeltarenTraceDbConfiguration());
        }

        /// <summary>
        /// ConnectionName goes straight to DbContext, which accepts either a config entry name
        /// (with or without "name=") or a full connection string.
        /// </summary>
        public WELTAREN_TRACE_DB_Model(string ConnectionName)
            : base(ConnectionName)
        {
            // SetInitializer is static and keyed by context type, so passing null here stops EF
            // from creating, checking or migrating the database for every WELTAREN_TRACE_DB_Model
            // built afterwards. That includes contexts built later with the parameterless
            // constructor. For example, if one context is built with a connection name, a
            // parameterless context built after it also runs no initializer.
            Database.SetInitializer<WELTAREN_TRACE_DB_Model>(null);
            DbConfiguration.SetConfiguration(new WeltarenTraceDbConfiguration());
        }

        /// <summary>
        /// EF calls this once per context type per application domain and caches the resulting
        /// model, so changes here affect every instance and cannot vary per connection.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Each table has the name of its entity type, as TruncateTable expects.
            modelBuilder.Conventions.Remove<PluralizingTableNameConvention>();
        }
        /// <summary>
        /// DbContext finds each public DbSet property with a setter when it is constructed and
        /// assigns a set to it, so none of these needs initializing here. The property type, not
        /// the property name, decides the table.
        /// </summary>
        public virtual DbSet<MST_LABEL_CONFIG> MST_LABEL_CONFIG { get; set; }
        public virtual DbSet<MST_LOGINS> MST_LOGINS { get; set; }
        public virtual DbSet<MST_PART_NUM> MST_PART_NUM { get; set; }
        public virtual DbSet<MST_JDE_PART> MST_JDE_PART { get; set; }
        public virtual DbSet<MST_PRINTERS> MST_PRINTERS { get; set; }
        public virtual DbSet<OBMEZA_SystemConfiguration> OBMEZA_SystemConfiguration { get; set; }
        public virtual DbSet<REASON_CODES> REASON_CODES { get; set; }
        /// <summary>
        /// The property name is plural but the entity type is tblPrinterName. With pluralizing
        /// removed, the mapped table is tblPrinterName, not tblPrinterNames.
        /// </summary>
        public virtual DbSet<tblPrinterName> tblPrinterNames { get; set; }
        public virtual DbSet<TEMP_LOT_NUMS> TEMP_LOT_NUMS { get; set; }
        public virtual DbSet<TRC_LABEL_HISTORY> TRC_LABEL_HISTORY { get; set; }
        public virtual DbSet<TRC_PENDING_TRANSACTIONS> TRC_PENDING_TRANSACTIONS { get; set; }
        public virtual DbSet<TRC_PENDING_TRANSFERS> TRC_PENDING_TRANSFERS { get; set; }
        public virtual DbSet<TRC_PLC_CYCLE_HISTORY> TRC_PLC_CYCLE_HISTORY { get; set; }
        public virtual DbSet<TRC_ITEM_AVAILABILITY> TRC_ITEM_AVAILABILITY { get; set; }
        public virtual DbSet<TRC_REPACK_ITEMS> TRC_REPACK_ITEMS { get; set; }        
        public virtual DbSet<TRC_SHIPMENT_TRACKING> TRC_SHIPMENT_TRACKING { get; set; }
        public virtual DbSet<TRC_TRACKING_OVERRIDE> TRC_TRACKING_OVERRIDE { get; set; }
        public virtual DbSet<TRC_TRACKING_RECLASS> TRC_TRACKING_RECLASS { get; set; }
        public virtual DbSet<TRC_TRACKING_REPACK> TRC_TRACKING_REPACK { get; set; }
        public virtual DbSet<TRC_TRACKING_WORK_ORDERS> TRC_TRACKING_WORK_ORDERS { get; set; }
        public virtual DbSet<TRC_TRANSACTION_HISTORY> TRC_TRANSACTION_HISTORY { get; set; }
        public virtual DbSet<TRC_TRANSFER_HISTORY> TRC_TRANSFER_HISTORY { get; set; }
        public virtual DbSet<TRC_TRUNNION_WEIGHT> TRC_TRUNNION_WEIGHT { get; set; }
        public virtual DbSet<WORK_ORDER_TRACKING> WORK_ORDER_TRACKING { get; set; }
        /// <summary>
        /// The same rule applies as for tblPrinterNames: the table is tblCancelledLot, and renaming
        /// the property does not change the table.
        /// </summary>
        public virtual DbSet<tblCancelledLot> tblCancelledLots { get; set; }
        public virtual DbSet<INFO_ENGRAVED_SERIAL> INFO_ENGRAVED_SERIAL { get; set; }
        public virtual DbSet<MST_ALARM_DIV> MST_ALARM_DIV { get; set; }
        public virtual DbSet<MST_CODE> MST_CODE { get; set; }
        public virtual DbSet<MST_COMP_PROC> MST_COMP_PROC { get; set; }
        public virtual DbSet<MST_EQUIP> MST_EQUIP { get; set; }
        public virtual DbSet<MST_ERRCODE> MST_ERRCODE { get; set; }
        public virtual DbSet<MST_LOTOUT> MST_LOTOUT { get; set; }
        public virtual DbSet<MST_MATCHINGLIST> MST_MATCHINGLIST { get; set; }
        public virtual DbSet<MST_PART> MST_PART { get; set; }
        public virtual DbSet<MST_PART_PASSPROC> MST_PART_PASSPROC { get; set; }
        public virtual DbSet<MST_PROC> MST_PROC { get; set; }
        public virtual DbSet<MST_PROC_GP> MST_PROC_GP { get; set; }
        public virtual DbSet<MST_PROC_MONITOR> MST_PROC_MONITOR { get; set; }
        public virtual DbSet<MST_STRUCT_PART> MST_STRUCT_PART { get; set; }
        public virtual DbSet<MST_SYSDEF> MST_SYSDEF { get; set; }
        public virtual DbSet<MST_USER> MST_USER { get; set; }
        public virtual DbSet<MST_WORK_TIME> MST_WORK_TIME { get; set; }
        public virtual DbSet<TMP_TRACKING_SERIAL> TMP_TRACKING_SERIAL { get; set; }
        /// <summary>
        /// Each of these 30 ACT_ sets has a HIS_ set below with the same suffix, from
        /// ACT_AS_BANDCAULK/HIS_AS_BANDCAULK through ACT_OB_TRACKGROOVE/HIS_OB_TRACKGROOVE. They
        /// are distinct entity types, so each maps to its own table. Adding a station usually means
        /// adding both sets.
        /// </summary>
        public virtual DbSet<ACT_AS_BANDCAULK> ACT_AS_BANDCAULK { get; set; }
        public virtual DbSet<ACT_AS_COVERBOOT> ACT_AS_COVERBOOT { get; set; }
        public virtual DbSet<ACT_AS_DUSTCOVER> ACT_AS_DUSTCOVER { get; set; }
        public virtual DbSet<ACT_AS_FUNCTEST> ACT_AS_FUNCTEST { get; set; }
        public virtual DbSet<ACT_AS_IB_ORINPUT> ACT_AS_IB_ORINPUT { get; set; }
        public virtual DbSet<ACT_AS_IB_ORINSERT> ACT_AS_IB_ORINSERT { get; set; }
        public virtual DbSet<ACT_AS_IR_CTYPEIN> ACT_AS_IR_CTYPEIN { get; set; }
        public virtual DbSet<ACT_AS_OB_ORINSERT> ACT_AS_OB_ORINSERT { get; set; }
        public virtual DbSet<ACT_AS_SHAFTPRESS> ACT_AS_SHAFTPRESS { get; set; }
        public virtual DbSet<ACT_AS_STEMCLEAN> ACT_AS_STEMCLEAN { get; set; }
        public virtual DbSet<ACT_AS_STEMCLIP> ACT_AS_STEMCLIP { get; set; }
        public virtual DbSet<ACT_AS_VISUALINSPECT> ACT_AS_VISUALINSPECT { get; set; }
        public virtual DbSet<ACT_AS_WEIGHTSORT> ACT_AS_WEIGHTSORT { get; set; }
        public virtual DbSet<ACT_IB_EP_PRESS> ACT_IB_EP_PRESS { get; set; }
        public virtual DbSet<ACT_IB_INPHASE> ACT_IB_INPHASE { get; set; }
        public virtual DbSet<ACT_IB_LASERSTAMP> ACT_IB_LASERSTAMP { get; set; }
        public virtual DbSet<ACT_IB_OD_AG> ACT_IB_OD_AG { get; set; }
        public virtual DbSet<ACT_IB_ODFIN_LATHR> ACT_IB_ODFIN_LATHR { get; set; }
        public virtual DbSet<ACT_IB_ODFIN_WHET> ACT_IB_ODFIN_WHET { get; set; }
        public virtual DbSet<ACT_IB_RANKING> ACT_IB_RANKING { get; set; }
        public virtual DbSet<ACT_IB_SPGREASE> ACT_IB_SPGREASE { get; set; }
        public virtual DbSet<ACT_OB_FEMALE_THREAD> ACT_OB_FEMALE_THREAD { get; set; }
        public virtual DbSet<ACT_OB_ID_FINISH> ACT_OB_ID_FINISH { get; set; }
        public virtual DbSet<ACT_OB_INPHASE> ACT_OB_INPHASE { get; set; }
        public virtual DbSet<ACT_OB_LASERSTAMP> ACT_OB_LASERSTAMP { get; set; }
        public virtual DbSet<ACT_OB_OD_AG> ACT_OB_OD_AG { get; set; }
        public virtual DbSet<ACT_OB_OD_FINISH> ACT_OB_OD_FINISH { get; set; }
        public virtual DbSet<ACT_OB_PCDRANK> ACT_OB_PCDRANK { get; set; }
        public virtual DbSet<ACT_OB_SUBASSY> ACT_OB_SUBASSY { get; set; }
        public virtual DbSet<ACT_OB_TRACKGROOVE> ACT_OB_TRACKGROOVE { get; set; }
        /// <summary>
        /// These HIS_ sets pair with the ACT_ sets above in the same order. Keeping the two blocks
        /// aligned makes a missing partner easy to spot.
        /// </summary>
        public virtual DbSet<HIS_AS_BANDCAULK> HIS_AS_BANDCAULK { get; set; }
        public virtual DbSet<HIS_AS_COVERBOOT> HIS_AS_COVERBOOT { get; set; }
        public virtual DbSet<HIS_AS_DUSTCOVER> HIS_AS_DUSTCOVER { get; set; }
        public virtual DbSet<HIS_AS_FUNCTEST> HIS_AS_FUNCTEST { get; set; }
        public virtual DbSet<HIS_AS_IB_ORINPUT> HIS_AS_IB_ORINPUT { get; set; }
        public virtual DbSet<HIS_AS_IB_ORINSERT> HIS_AS_IB_ORINSERT { get; set; }
        public virtual DbSet<HIS_AS_IR_CTYPEIN> HIS_AS_IR_CTYPEIN { get; set; }
        public virtual DbSet<HIS_AS_OB_ORINSERT> HIS_AS_OB_ORINSERT { get; set; }
        public virtual DbSet<HIS_AS_SHAFTPRESS> HIS_AS_SHAFTPRESS { get; set; }
        public virtual DbSet<HIS_AS_STEMCLEAN> HIS_AS_STEMCLEAN { get; set; }
        public virtual DbSet<HIS_AS_STEMCLIP> HIS_AS_STEMCLIP { get; set; }
        public virtual DbSet<HIS_AS_VISUALINSPECT> HIS_AS_VISUALINSPECT { get; set; }
        public virtual DbSet<HIS_AS_WEIGHTSORT> HIS_AS_WEIGHTSORT { get; set; }
        public virtual DbSet<HIS_IB_EP_PRESS> HIS_IB_EP_PRESS { get; set; }
        public virtual DbSet<HIS_IB_INPHASE> HIS_IB_INPHASE { get; set; }
        public virtual DbSet<HIS_IB_LASERSTAMP> HIS_IB_LASERSTAMP { get; set; }
        public virtual DbSet<HIS_IB_OD_AG> HIS_IB_OD_AG { get; set; }
        public virtual DbSet<HIS_IB_ODFIN_LATHR> HIS_IB_ODFIN_LATHR { get; set; }
        public virtual DbSet<HIS_IB_ODFIN_WHET> HIS_IB_ODFIN_WHET { get; set; }
        public virtual DbSet<HIS_IB_RANKING> HIS_IB_RANKING { get; set; }
        public virtual DbSet<HIS_IB_SPGREASE> HIS_IB_SPGREASE { get; set; }
        public virtual DbSet<HIS_OB_FEMALE_THREAD> HIS_OB_FEMALE_THREAD { get; set; }
        public virtual DbSet<HIS_OB_ID_FINISH> HIS_OB_ID_FINISH { get; set; }
        public virtual DbSet<HIS_OB_INPHASE> HIS_OB_INPHASE { get; set; }
        public virtual DbSet<HIS_OB_LASERSTAMP> HIS_OB_LASERSTAMP { get; set; }
        public virtual DbSet<HIS_OB_OD_AG> HIS_OB_OD_AG { get; set; }
        public virtual DbSet<HIS_OB_OD_FINISH> HIS_OB_OD_FINISH { get; set; }
        public virtual DbSet<HIS_OB_PCDRANK> HIS_OB_PCDRANK { get; set; }
        public virtual DbSet<HIS_OB_SUBASSY> HIS_OB_SUBASSY { get; set; }
        public virtual DbSet<HIS_OB_TRACKGROOVE> HIS_OB_TRACKGROOVE { get; set; }
        /// <summary>
        /// Despite the HIS suffix in its name, this set has no HIS_-prefixed partner above. It is
        /// an ACT_ table of its own.
        /// </summary>
        public virtual DbSet<ACT_ALARMINFO_HIS> ACT_ALARMINFO_HIS { get; set; }
        public virtual DbSet<ACT_EQUIP_STATTIME> ACT_EQUIP_STATTIME { get; set; }
        /// <summary>
        /// The three ACT_PASS_PROC sets and the three ACT_TRACKING sets below them are each split
        /// by the same AS/IB/OB-style suffixes (ASSY, IB, OB). Each pair sits in separate tables
        /// rather than one table with a discriminator column.
        /// </summary>
        public virtual DbSet<ACT_PASS_PROC_ASSY> ACT_PASS_PROC_ASSY { get; set; }
        public virtual DbSet<ACT_PASS_PROC_IB> ACT_PASS_PROC_IB { get; set; }
        public virtual DbSet<ACT_PASS_PROC_OB> ACT_PASS_PROC_OB { get; set; }
        public virtual DbSet<ACT_PRODUCT_PLAN> ACT_PRODUCT_PLAN { get; set; }
        public virtual DbSet<ACT_ROLLER> ACT_ROLLER { get; set; }
        public virtual DbSet<ACT_TRACKING_ASSY> ACT_TRACKING_ASSY { get; set; }
        public virtual DbSet<ACT_TRACKING_IB> ACT_TRACKING_IB { get; set; }
        public virtual DbSet<ACT_TRACKING_OB> ACT_TRACKING_OB { get; set; }
        public virtual DbSet<ACT_TRIPORT_KIT> ACT_TRIPORT_KIT { get; set; }
        /// <summary>
        /// New DbSet properties must use the exact table name as the entity class name, because
        /// pluralizing is off. A class whose name differs from its table needs explicit mapping in
        /// OnModelCreating.
        /// </summary>
        public virtual DbSet<ACT_TRUNNION> ACT_TRUNNION { get; set; }
    }
}
