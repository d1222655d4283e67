/*
 * Holds one user-to-warehouse pairing as flat string properties: the user, the warehouse's
 * identifiers and name, its address and contact details, ten Whconfigudf slots and a domain name,
 * with no validation or behavior of its own.
 */
using System.ComponentModel.DataAnnotations;
namespace SCM.Message.DTO.OMS
{
    public class UserWarehouseDTO
    {
        public string UserinfoId { get; set; }

        public string WhGid { get; set; }

        public string WhId { get; set; }

        public string WhName { get; set; }

        /// <summary>
        /// IsDefault is a string rather than a bool, so how the default flag is encoded is left to
        /// whoever fills or reads it.
        /// </summary>
        public string IsDefault { get; set; }

        public string Ttid { get; set; }

        public string Country { get; set; }

        public string Province { get; set; }

        public string City { get; set; }

        public string Borough { get; set; }

        public string Address { get; set; }

        public string Contact { get; set; }

        public string Phone { get; set; }

        public string Whconfigudf1 { get; set; }

        public string Whconfigudf2 { get; set; }

        public string Whconfigudf3 { get; set; }

        public string Whconfigudf4 { get; set; }

        public string Whconfigudf5 { get; set; }

        public string Whconfigudf6 { get; set; }

        public string Whconfigudf7 { get; set; }

        public string Whconfigudf8 { get; set; }

        public string Whconfigudf9 { get; set; }

        public string Whconfigudf10 { get; set; }

        public string Remark { get; set; }

        public string DomainName { get; set; }
    }
}
