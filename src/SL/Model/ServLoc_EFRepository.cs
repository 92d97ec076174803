/*
 * Base class for this module's repositories: it passes the module's unit of work to the generic
 * EFRepository and keeps a typed reference for subclasses.
 */
using HMIS.Core.Repository;
using SL.Model.UnitOfWorks;

namespace SL.Model
{
    public abstract class ServLoc_EFRepository<T, TKey> : EFRepository<T, TKey>
         where T : class
    {

        protected readonly IServLoc_UnitOdWork _unitOfWork;
        public ServLoc_EFRepository(IServLoc_UnitOdWork unitOfWork)
            : base(unitOfWork)
        {
            _unitOfWork = unitOfWork;
        }

    }
}
