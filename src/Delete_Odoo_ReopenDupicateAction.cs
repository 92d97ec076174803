/*
 * Removes row 200007 when it holds ReopenInvoicedVisit, then makes sure row 200004 holds that
 * action as a POST under server service 22, inserting or overwriting it; rollback does nothing.
 */
namespace SL.Model.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Delete_Odoo_ReopenDupicateAction : DbMigration
    {
        public override void Up()
        {
            // The delete needs both the ID and the name to match, so a row 200007 with any other
            // ActionName stays. The existence check then chooses between insert and update, so Up
            // works whether or not 200004 exists. For example, a 200004 row under service 5 with
            // another URL is rewritten to service 22, this name, this URL and POST.
            Sql(@"DELETE FROM  SerLoc.ServiceAction
                       WHERE ID = 200007 
                       And ActionName ='ReopenInvoicedVisit'

                       -------------------------------------------------

                        if not exists (Select * from [SerLoc].[ServiceAction] where ID = 200004)
                        begin
                        INSERT INTO [SerLoc].[ServiceAction] ([ID]     ,[ServerServiceID]        ,[ActionName]     ,[URL]  ,[MethodType])
                                            VALUES (200004 ,22 ,'ReopenInvoicedVisit','api/BackofficeIntegration/ReopenInvoicedVisit' ,'POST')
                        end
                                    else
                        			begin 
                        			UPDATE [SerLoc].[ServiceAction]
                           SET [ServerServiceID] = 22,
                           [ActionName]='ReopenInvoicedVisit',
                           [URL]='api/BackofficeIntegration/ReopenInvoicedVisit',
                           [MethodType]='POST'
                          where [ID] =200004
                        			end    
                                                
                        ");
        }
        
        public override void Down()
        {
        }
    }
}
