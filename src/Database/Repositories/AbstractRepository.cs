using Database.Entities;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;

namespace Database.Repositories
{
    /// <summary>
    /// This is the base class for every repository. It owns one DbContext per instance, and
    /// disposing the repository disposes that context. The marker interface on the subclass decides
    /// which database the context points to.
    /// </summary>
    public abstract class AbstractRepository<TEntity> : IDisposable where TEntity : class
    {
        #region Members declaration
        private bool disposedValue = false;
        #endregion

        #region Fields declaration
        protected DbContext _Context = null;
        protected DbSet<TEntity> _Set = null;
        /// <summary>
        /// The parameterless constructor reads this while it is still 0, so repositories built that
        /// way always use the line 0 model.
        /// </summary>
        protected short LineNo = 0;
        #endregion

        #region Constructors and destructors
        internal AbstractRepository()
        {
            // If none of the marker interfaces match, _Context stays null and the Set call below
            // throws a NullReferenceException.
            if (this is IApplicationRepository)
                this._Context = DatabaseManager.GetApplicationModel();

            else if (this is IProcessRepository)
                this._Context = DatabaseManager.GetDatabaseModelFromLineNo(this.LineNo);

            else if (this is IHistoryRepository)
                this._Context = DatabaseManager.GetDatabaseModelFromLineNo(this.LineNo);

            else if (this is ITrackingRepository)
                this._Context = DatabaseManager.GetDatabaseModel();

            else if (this is IMasterRepository)
                this._Context = DatabaseManager.GetDatabaseModel();

            this._Set = this._Context.Set<TEntity>();
        }
        internal AbstractRepository(short LineNo)
        {
            if (this is IApplicationRepository)
                this._Context = DatabaseManager.GetApplicationModel();

            else if (this is IProcessRepository)
                this._Context = DatabaseManager.GetDatabaseModelFromLineNo(LineNo);

            else if (this is IHistoryRepository)
                this._Context = DatabaseManager.GetDatabaseModelFromLineNo(LineNo);

            else if (this is ITrackingRepository)
                this._Context = DatabaseManager.GetDatabaseModel();

            else if (this is IMasterRepository)
                this._Context = DatabaseManager.GetDatabaseModel();

            this._Set = this._Context.Set<TEntity>();
            // LineNo is assigned only after the context has been chosen. The choice uses the
            // parameter, not this field.
            this.LineNo = LineNo;
        }
        #endregion

        #region Properties Declaration
        /// <summary>
        /// Gets wether the context belongs to a diposed database object
        /// </summary>
        public bool IsDisposed
        {
            get
            {
                return this.disposedValue;
            }
        }
        #endregion

        #region Public Methods
        /// <summary>
        /// Finds a value in the database
        /// </summary>
        /// <param name="keys">An array of elements</param>
        public TEntity Find(params object[] keys)
        {
            return _Set.Find(keys);
        }
        /// <summary>
        /// Gets all the rows of the table
        /// </summary>
        public List<TEntity> FindAll()
        {
            return this._Set.ToList();
        }
        /// <summary>
        /// Starts the transaction
        /// </summary>
        public void BeginTransaction()
        {
            // Only one transaction is opened per context. Later calls do nothing, so nested
            // callers share the outer transaction.
            if (this._Context.Database.CurrentTransaction == null)
                this._Context.Database.BeginTransaction();
        }
        /// <summary>
        /// Commits the transaction
        /// </summary>
        public void CommitTransaction()
        {
            if (this._Context.Database.CurrentTransaction != null)
                this._Context.Database.CurrentTransaction.Commit();
        }
        /// <summary>
        /// Rollback the transaction
        /// </summary>
        public void RollbackTransaction()
        {
            if (this._Context.Database.CurrentTransaction != null)
            {
                this._Context.Database.CurrentTransaction.Rollback();
                this.DetachAllEntries();
            }
        }
        /// <summary>
        /// Disposes all the resources used by the transaction
        /// </summary>
        public void DisposeTransaction()
        {
            if (this._Context.Database.CurrentTransaction != null)
            {
                // Disposing a transaction that is not committed rolls it back, so the context
                // forgets its work as in RollbackTransaction.
                this._Context.Database.CurrentTransaction.Dispose();
                this.DetachAllEntries();
            }
        }
        /// <summary>
        /// Adds an entry to the database
        /// The entry is not inserted unless the save method is called
        /// </summary>
        /// <param name="Entry">The entry to add</param>
        public void AddEntry(TEntity Entry)
        {
            // Outside a transaction this does nothing and raises no error, so the entry is dropped
            // without any sign. The same rule holds for UpdateEntry, DeleteEntry, TruncateTable
            // and Save.
            if (this._Context.Database.CurrentTransaction != null)
                this._Context.Entry(Entry).State = EntityState.Added;
        }
        /// <summary>
        /// Updates an entry in the database
        /// The entry is not updated until the save method is called
        /// </summary>
        /// <param name="Entry">The entry to update</param>
        public void UpdateEntry(TEntity Entry)
        {
            if (this._Context.Database.CurrentTransaction != null)
                this._Context.Entry(Entry).State = EntityState.Modified;
        }
        /// <summary>
        /// Deletes an entry in the database
        /// The entry is not deleted until the save method is called
        /// </summary>
        /// <param name="Entry">The entry to delete</param>
        public void DeleteEntry(TEntity Entry)
        {
            if (this._Context.Database.CurrentTransaction != null)
                this._Context.Entry(Entry).State = EntityState.Deleted;
        }
        /// <summary>
        /// Truncate all records in a table
        /// </summary>
        public void TruncateTable() 
        {
            if (this._Context.Database.CurrentTransaction != null)
            {
                // The table name is taken from the entity type name. For example,
                // Database.Entities.MST_PART becomes TRUNCATE TABLE [MST_PART], so each entity
                // class must have the same name as its table.
                var Command = String.Format("TRUNCATE TABLE [{0}]", typeof(TEntity).ToString().Replace("Database.Entities.", String.Empty));
                // This runs at once inside the open transaction. It does not wait for Save, and it
                // is undone only by a rollback.
                this._Context.Database.ExecuteSqlCommand(Command);
                // The context forgets the rows it read from the table; entries added and not yet
                // saved stay, and Save writes them after the truncate.
                foreach (var Entry in this._Context.ChangeTracker.Entries<TEntity>().Where(E => E.State != EntityState.Added).ToList())
                    Entry.State = EntityState.Detached;
            }
        }
        /// <summary>
        /// Saves the changes if a transaction is in progress
        /// </summary>
        /// <returns>True if the operation sucessded</returns>
        public bool Save()
        {
            try
            {
                if (this._Context.Database.CurrentTransaction != null)
                {
                    // Pending changes are written inside the current transaction. They become
                    // permanent only after CommitTransaction.
                    this._Context.SaveChanges();
                    return true;
                }
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
            // False means no transaction was open and nothing was written.
            return false;
        }
        #endregion

        #region Private Methods
        /// <summary>
        /// Makes the context forget the rolled back work, so that it is neither read nor saved later
        /// </summary>
        private void DetachAllEntries()
        {
            foreach (var Entry in this._Context.ChangeTracker.Entries().ToList())
                Entry.State = EntityState.Detached;
        }
        #endregion

        #region IDisposable Support
        protected virtual void Dispose(bool disposing)
        {
            if (!this.disposedValue)
            {
                if (disposing)
                {
                    // Disposing an uncommitted transaction rolls it back, so any work that was not
                    // committed is lost when the repository is disposed.
                    if (this._Context != null && this._Context.Database.CurrentTransaction != null)
                        this._Context.Database.CurrentTransaction.Dispose();

                    this._Context.Dispose();
                    this._Context = null;
                }
                this.disposedValue = true;
            }
        }
        
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
