/*
 * Creates the SerLoc.Log table, one row per log entry with date, thread, level, logger, message
 * and an optional request ID, and drops it on rollback.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;

    public partial class serloc_Log : DbMigration
    {
        public override void Up()
        {
            // Id is an identity column that starts at 1 and steps by 1, and it is the clustered
            // primary key. Message holds up to 4000 characters, and RequestID is the only column
            // that may be null.
            Sql(@"CREATE TABLE[SerLoc].[Log](
	                [Id] [int] IDENTITY(1,1) NOT NULL,
                    [Date] [datetime] NOT NULL,
                    [Thread] [nvarchar](255) NOT NULL,
                    [Level] [nvarchar](50) NOT NULL,
                    [Logger] [nvarchar](255) NOT NULL,
                    [Message] [nvarchar](4000) NOT NULL,
                    [RequestID] [nvarchar](200) NULL,
                    CONSTRAINT[PK_Billing.EngineLog] PRIMARY KEY CLUSTERED
                    ([Id] ASC)
                    WITH(PAD_INDEX = OFF, STATISTICS_NORECOMPUTE = OFF, IGNORE_DUP_KEY = OFF, ALLOW_ROW_LOCKS = ON, ALLOW_PAGE_LOCKS = ON) ON[PRIMARY]) ON[PRIMARY]
                    GO");
        }

        public override void Down()
        {
            // Dropping the table discards every stored log row along with it.
            Sql(@"Drop TABLE[SerLoc].[Log]");
        }
    }
}
