/*
 * Abstract base for repositories of class entities; it keeps no unit-of-work state.
 */
using HMIS.Core.Repository.UnitOfWorks;

namespace HMIS.Core.Repository
{
    public abstract class EFRepository<T, TKey>
        where T : class
    {
        protected EFRepository(IUnitOfWork unitOfWork)
        {
        }
    }
}
