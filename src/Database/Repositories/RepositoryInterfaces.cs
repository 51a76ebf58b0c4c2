namespace Database.Repositories
{
    #region Marker interfaces
    /// <summary>
    /// The base constructor of AbstractRepository binds a repository that implements this marker
    /// to the application model.
    /// </summary>
    public interface IApplicationRepository { }

    /// <summary>
    /// Binds a repository to the model of its line.
    /// </summary>
    public interface IProcessRepository { }

    /// <summary>
    /// Binds a repository to the model of its line, like IProcessRepository.
    /// </summary>
    public interface IHistoryRepository { }

    /// <summary>
    /// Binds a repository to the shared database model.
    /// </summary>
    public interface ITrackingRepository { }

    /// <summary>
    /// Binds a repository to the shared database model, like ITrackingRepository.
    /// </summary>
    public interface IMasterRepository { }
    #endregion
}
