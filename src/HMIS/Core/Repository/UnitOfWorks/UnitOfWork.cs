/*
 * Holds the signed-in user and an EF DbContext as read-only fields for subclasses, both set once
 * at construction.
 */
using HMIS.Core.Repository.Entity.Custom;
using System.Data.Entity;

namespace HMIS.Core.Repository.UnitOfWorks
{
    public class UnitOfWork : IUnitOfWork
    {
        protected readonly IUserInfo _user;
        protected readonly DbContext _context;

        public UnitOfWork(IUserInfo user, DbContext context)
        {
            _user = user;
            _context = context;
        }
    }
}
