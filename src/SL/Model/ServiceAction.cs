/*
 * Entity for one callable action of a server service, stored in SerLoc.ServiceAction with an
 * optional link to its parent ServerService.
 */
namespace SL.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("SerLoc.ServiceAction")]
    public  class ServiceAction
    {
        /// <summary>
        /// The database does not generate keys, so each new row needs its ID set before saving.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public long ID { get; set; }

        public long? ServerServiceID { get; set; }

        [StringLength(50)]
        public string ActionName { get; set; }

        [StringLength(300)]
        public string URL { get; set; }

        [StringLength(50)]
        public string MethodType { get; set; }

        public virtual ServerService ServerService { get; set; }
    }
}
