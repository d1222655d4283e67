/*
 * Carries the data for saving one appointment order as a flat set of settable properties with no
 * logic. It describes a source and a destination, each with location ids, address, contact,
 * region, zones, coordinates, floor and period. It also holds order, vendor, service-provider,
 * customer and warehouse identifiers, package, weight and volume measures with their unit strings,
 * and five user-defined text fields. Properties can be set in any order, and nothing here checks
 * or derives a value.
 */
using System;

namespace SCM.Message.Service.Dispatch
{
    public class SaveAppointmentOrderDto
    {
        /// <summary>
        /// Only carried with the order; nothing in this class acts on it, and it reads false when
        /// never set.
        /// </summary>
        public bool IsEdit { get; set; }
        public string SrcLocationGid { get; set; }
        public string SrcLocationId { get; set; }
        public string SrcAddress { get; set; }
        public string SrcContactName { get; set; }
        public string SrcContactPhone { get; set; }
        public string SrcRegion { get; set; }
        public string SrcCity { get; set; }
        public string SrcProvince { get; set; }
        /// <summary>
        /// Coordinates are held as text, so no numeric range is enforced here; any parsing is left
        /// to whoever reads the value.
        /// </summary>
        public string SrcLatitued { get; set; }
        public string SrcLongitude { get; set; }
        public string DestLocationGid { get; set; }
        public string DestLocationId { get; set; }
        public string DestAddress { get; set; }
        public string DestContactName { get; set; }
        public string DestContactPhone { get; set; }
        public string DestRegion { get; set; }
        public string DestCity { get; set; }
        public string DestProvince { get; set; }
        public string DestLatitued { get; set; }
        public string DestLongitude { get; set; }
        public string SrcZone1 { get; set; }
        public string SrcZone2 { get; set; }
        public string DestZone1 { get; set; }
        public string DestZone2 { get; set; }
        public string SrcCountryCodeId { get; set; }
        public string SrcRemark { get; set; }
        public string DestCountryCodeId { get; set; }
        public string DestRemark { get; set; }
        public string SrcZone1Gid { get; set; }
        public string SrcZone2Gid { get; set; }
        public string DestZone1Gid { get; set; }
        public string DestZone2Gid { get; set; }
        /// <summary>
        /// Nullable, so an unset source floor stays null, unlike DestFloor, which reads 0 when not
        /// set.
        /// </summary>
        public decimal? SrcFloor { get; set; }
        public string SrcPeriod { get; set; }
        /// <summary>
        /// Not nullable, so an omitted destination floor cannot be told apart from a real floor 0.
        /// </summary>
        public decimal DestFloor { get; set; }
        public string DestPeriod { get; set; }
        public string SrcEmail { get; set; }
        public string DestEmail { get; set; }
        public string SrcCountyId { get; set; }
        public string DestCountyId { get; set; }
        public string AppointmentOrderId { get; set; }
        public string ExtOrderId { get; set; }
        /// <summary>
        /// A plain int that reads 0 when never set; the meaning of each value is not defined in
        /// this class.
        /// </summary>
        public int AppointmentStatus { get; set; }
        public string OrderFrom { get; set; }
        public string OrderType { get; set; }
        public string VendorGid { get; set; }
        public string VendorId { get; set; }
        public string VendorName { get; set; }
        public string ServiceProviderGid { get; set; }
        public string ServiceProviderId { get; set; }
        public string ServiceProviderName { get; set; }
        public string DockNames { get; set; }
        public string TimeFrames { get; set; }
        /// <summary>
        /// Each quantity is paired with a unit string, for example GrossWeight 12.5 with
        /// GrossWeightUom "KG". The numbers carry no unit of their own and nothing here converts
        /// them.
        /// </summary>
        public decimal PackageCount { get; set; }
        public string PackageCountUom { get; set; }
        /// <summary>
        /// The only nullable quantity, so it can be absent, while PackageCount, GrossWeight and
        /// Volume read 0 when unset.
        /// </summary>
        public decimal? AppointmentQty { get; set; }
        public decimal GrossWeight { get; set; }
        public string GrossWeightUom { get; set; }
        public decimal Volume { get; set; }
        public string VolumeUom { get; set; }
        public string AddressGuid { get; set; }
        public string WhId { get; set; }
        public string WhName { get; set; }
        public string DomainName { get; set; }
        /// <summary>
        /// Not nullable, so if never set it holds DateTime.MinValue, whereas RequestArrivalDateAms
        /// can be null.
        /// </summary>
        public DateTime CreatedDate { get; set; }
        public string AppointmentType { get; set; }
        public string ExtOrderContext { get; set; }
        public string AmsAoUdf1 { get; set; }
        public string AmsAoUdf2 { get; set; }
        public string AmsAoUdf3 { get; set; }
        public string AmsAoUdf4 { get; set; }
        public string AmsAoUdf5 { get; set; }
        public DateTime? RequestArrivalDateAms { get; set; }
        public string ExtErpOrderId { get; set; }
        public string CustomerGid { get; set; }
        public string CustomerId { get; set; }
        public string CustomerName { get; set; }
    }
}
