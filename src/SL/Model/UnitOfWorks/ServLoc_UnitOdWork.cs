/*
 * Unit of work for the service-location database that also runs raw SQL. ExcuteScaler returns the
 * first result of a query as T, or its default when there is none. ExuteNoneQuery opens the
 * connection, runs a statement and closes it again. Both methods use _DBContext, a context
 * separate from the one handed to the base class.
 */
using HMIS.Core.Repository.Entity.Custom;
using HMIS.Core.Repository.UnitOfWorks;
using System;
using System.Data.Common;
using System.Data.Entity;
using System.Linq;

namespace SL.Model.UnitOfWorks
{
    public class ServLoc_UnitOdWork : UnitOfWork, IServLoc_UnitOdWork
    {
        ServiceLoc_Entities _DBContext = new ServiceLoc_Entities();

        public ServLoc_UnitOdWork(IUserInfo user)
            : base(user, new ServiceLoc_Entities(user))
        {
        }

        public T ExcuteScaler<T>(string sqlText)
        {
            return _DBContext.Database.SqlQuery<T>(sqlText).FirstOrDefault();
        }
        public void ExuteNoneQuery(string sqlStatement)
        {
            using DbCommand command = _DBContext.Database.Connection.CreateCommand();
            command.CommandText = sqlStatement;
            try
            {
                _DBContext.Database.Connection.Open();
                command.ExecuteNonQuery();
                _DBContext.Database.Connection.Close();
            }
            catch (Exception ex)
            {
                // Closing before rethrowing leaves the connection closed on failure too.
                _DBContext.Database.Connection.Close();
                throw ex;
            }
        }
    }
}
