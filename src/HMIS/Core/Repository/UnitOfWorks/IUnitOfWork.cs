/*
 * Empty interface with no members, implemented by UnitOfWork.
 */
namespace HMIS.Core.Repository.UnitOfWorks
{
    public interface IUnitOfWork
    {
    }
}
