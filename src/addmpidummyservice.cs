namespace SL.Model.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    using System.Text;

    [GeneratedCode("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class addmpidummyservice : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(addmpidummyservice));

        string IMigrationMetadata.Id
        {
            get { return "201801091011477_addmpidummyservice"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            Sql(@"
                      insert into [SerLoc].[ServerService]
                      ([ID],[Name],[URL])
                      values
                      (400021,'MPIDumyService','http://localhost:85/MPI.Dumy.Service/')   
                      insert into [SerLoc].[ServiceAction] 
                      ([ID],[ServerServiceID],[ActionName],[URL],[MethodType])
                      values
                      (400023,400021,'GetDepartments','api/HRDummy/GetDepartments','GET'),
                      (400024,400021,'GetHREmployees','api/HRDummy/GetEmployees','GET'),
                      (400025,400021,'GetEmployeeInfoByID','api/HRDummy/GetEmployeeInfoByID','GET')");
        }

        public override void Down()
        {
            Sql(@"
                      delete from [SerLoc].[ServiceAction] 
                      where ID in (400023,400024,400025)
                      delete from [SerLoc].[ServerService] 
                      where ID = 400021");
        }
    }
}
