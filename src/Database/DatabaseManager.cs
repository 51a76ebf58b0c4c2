using Database.Models;
using System;

namespace Database
{
    /// <summary>
    /// Opens the models the repositories work on. Each call returns a new context that the caller
    /// owns, on a connection named in the application config file.
    /// </summary>
    public static class DatabaseManager
    {
        /// <summary>
        /// Gets a new model on the application database
        /// </summary>
        public static WELTAREN_TRACE_DB_Model GetApplicationModel()
        {
            return new WELTAREN_TRACE_DB_Model("name=WELTAREN_TRACE_APPLICATION_DB_Model");
        }
        /// <summary>
        /// Gets a new model on the shared database of all lines
        /// </summary>
        public static WELTAREN_TRACE_DB_Model GetDatabaseModel()
        {
            return new WELTAREN_TRACE_DB_Model();
        }
        /// <summary>
        /// Gets a new model on the database of one line
        /// </summary>
        /// <param name="LineNo">The line number, which names the connection</param>
        public static WELTAREN_TRACE_DB_Model GetDatabaseModelFromLineNo(short LineNo)
        {
            return new WELTAREN_TRACE_DB_Model(String.Format("name=WELTAREN_TRACE_CU_LINE{0}_DB_Model", LineNo));
        }
    }
}
