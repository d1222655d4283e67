/*
 * Holds one shipment's source and destination addresses as flat, settable properties with no
 * validation or behavior. Most Src fields have a Dest counterpart covering location, country,
 * province, city, county, post code, contact, region, zones, floor, period, coordinates, address,
 * remark, street and coordinate type.
 */
namespace SCM.Message.DTO.OMS.OderSync
{
    public class ShippingAddressDto
    {
        /// <summary>
        /// Numeric key that reads as 0 when the sender leaves it out, since long is not nullable.
        /// </summary>
        public long Id { get; set; }

        public string AddressGuid { get; set; }

        public string SrcLocationGid { get; set; }

        public string SrcLocationId { get; set; }

        public string SrcLocationName { get; set; }

        public string SrcCountryCodeId { get; set; }

        public string SrcProvince { get; set; }

        public string SrcCity { get; set; }

        public string SrcCountyId { get; set; }

        public string SrcPostCode { get; set; }

        public string SrcContactName { get; set; }

        public string SrcContactPhone { get; set; }

        public string SrcEmail { get; set; }

        public string SrcRegion { get; set; }

        public string SrcZone1Gid { get; set; }

        public string SrcZone1 { get; set; }

        public string SrcZone2Gid { get; set; }

        public string SrcZone2 { get; set; }

        /// <summary>
        /// Floor is a decimal rather than a string, so an omitted value reads as 0 instead of null.
        /// </summary>
        public decimal SrcFloor { get; set; }

        public string SrcPeriod { get; set; }

        /// <summary>
        /// Coordinates are kept as strings, so nothing here checks their format or range.
        /// </summary>
        public string SrcLatitued { get; set; }

        public string SrcLongitude { get; set; }

        public string SrcAddress { get; set; }

        public string SrcRemark { get; set; }

        public string DestLocationGid { get; set; }

        public string DestLocationId { get; set; }

        public string DestLocationName { get; set; }

        public string DestCountryCodeId { get; set; }

        public string DestProvince { get; set; }

        public string DestCity { get; set; }

        public string DestCountyId { get; set; }

        public string DestPostCode { get; set; }

        public string DestContactName { get; set; }

        public string DestContactPhone { get; set; }

        public string DestEmail { get; set; }

        public string DestRegion { get; set; }

        public string DestZone1Gid { get; set; }

        public string DestZone1 { get; set; }

        public string DestZone2Gid { get; set; }

        public string DestZone2 { get; set; }

        /// <summary>
        /// Unlike the other destination fields, these two coordinate properties use a Desc prefix,
        /// and serializers map them by that exact name.
        /// </summary>
        public string DescLatitued { get; set; }

        public string DescLongitude { get; set; }

        public decimal DestFloor { get; set; }

        public string DestPeriod { get; set; }

        public string DestAddress { get; set; }

        public string DestRemark { get; set; }

        /// <summary>
        /// DestTown has no Src counterpart.
        /// </summary>
        public string DestTown { get; set; }

        public string SrcStreetName { get; set; }

        public string DestStreetName { get; set; }

        public string SrcCoorType { get; set; }

        public string DestCoorType { get; set; }
    }
}
