/*
 * Entity Framework context for server services and their actions. One constructor reads the
 * ServiceLoc_Entities connection string, and the other stores the current user in _user.
 */
namespace SL.Model
{
    using HMIS.Core.Repository.Entity.Custom;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class ServiceLoc_Entities : DbContext
    {
        public IUserInfo _user;
        public ServiceLoc_Entities()
               : base("name=ServiceLoc_Entities")
        {
        }

        public virtual DbSet<ServerService> ServerServices { get; set; }
        public virtual DbSet<ServiceAction> ServiceActions { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Tables with no explicit schema are placed in SerLoc.
            modelBuilder.HasDefaultSchema("SerLoc");
        }
        public ServiceLoc_Entities(IUserInfo User)
        {
            _user = User;
        }
        public override int SaveChanges()
        {
            return base.SaveChanges();
        }
    }
}
