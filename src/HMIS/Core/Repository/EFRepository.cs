using HMIS.Core.Repository.UnitOfWorks;

namespace HMIS.Core.Repository
{
    public abstract class EFRepository<T, TKey>
        where T : class
    {
        protected readonly IUnitOfWork _baseUnitOfWork;

        protected EFRepository(IUnitOfWork unitOfWork)
        {
            _baseUnitOfWork = unitOfWork;
        }
    }
}
