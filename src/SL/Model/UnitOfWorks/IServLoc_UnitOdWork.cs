/*
 * Adds raw SQL calls to the unit of work: one returns a typed value and one returns nothing.
 */
using HMIS.Core.Repository.UnitOfWorks;

namespace SL.Model.UnitOfWorks
{
    public interface IServLoc_UnitOdWork : IUnitOfWork
    {
        T ExcuteScaler<T>(string sqlText);

        void ExuteNoneQuery(string sqlStatement);
    }
}
