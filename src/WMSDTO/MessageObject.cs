/*
 * Declares data-only message bodies; apart from one computed token they only store values.
 * MessageObject carries a status, an operation type and a user id, and ShippingOrderMessageDTO
 * extends it with the header of a shipping order plus two lists: ShippingDetailMessageDTO lines
 * and ShippingDetailHistoryMessageDTO records. WmsApiBaseDTO is the root for the wave-task,
 * workbench and several event messages. Its whgid must be set by the sender, while token is
 * fetched from UserContext.GetUserSessionID() on every read, so a serialized message holds
 * whatever that call returns at serialization time. SkuExtendChangeDTO carries its extension data
 * as one opaque string.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Jalvavia;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.SolvaDor;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Sony;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Calvinix;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Mivirio;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.PELRIREL;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Torbeza;
using SCM.Message.DTO.WMSDTO.CustomsDeclaration.Mitano;
using SCM.Message.DTO.Version;

namespace SCM.Message.DTO.WMSDTO
{
    /// <summary>
    /// Shared header for shipping-order messages; OMS_ORDER_STATUS, OPERATION_TYPE and USER_ID are
    /// free strings, so any allowed codes are agreed between sender and receiver rather than
    /// enforced here.
    /// </summary>
    public class MessageObject
    {
        [DataMember]
        public string OMS_ORDER_STATUS { get; set; }
        [DataMember]
        public string OPERATION_TYPE { get; set; }
        /// <summary>
        /// Because ShippingOrderMessageDTO derives from this class, USER_ID travels in every
        /// shipping-order message alongside the order fields.
        /// </summary>
        [DataMember]
        public string USER_ID { get; set; }

    }
    /// <summary>
    /// 出货单队列消息
    /// </summary>
    public class ShippingOrderMessageDTO : MessageObject
    {
        /// <summary>
        /// Identifiers such as WH_ID, OUTBOUND_ID and SHIPPING_ORDER_ID are plain strings that are
        /// neither required nor checked, so an unset one stays null.
        /// </summary>
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string OUTBOUND_ID { get; set; }

        [DataMember]
        public string ORDER_STATUS_SC { get; set; }

        [DataMember]
        public string SHIPPING_ORDER_ID { get; set; }

        [DataMember]
        public string OWNER_ID { get; set; }

        [DataMember]
        public string ORDER_TYPE_SC { get; set; }

        [DataMember]
        public string ORDER_FROM_SC { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID { get; set; }

        [DataMember]
        public string EXTERNAL_ORDER_ID2 { get; set; }

        [DataMember]
        public string SO_ID { get; set; }

        /// <summary>
        /// ORDER_DATE and REQUEST_SHIP_DATE are non-nullable, so an unset value arrives as
        /// DateTime.MinValue rather than null, and a receiver cannot tell it apart from a real
        /// value.
        /// </summary>
        [DataMember]
        public DateTime ORDER_DATE { get; set; }

        [DataMember]
        public DateTime REQUEST_SHIP_DATE { get; set; }

        /// <summary>
        /// The remaining dates are nullable, so an unknown actual ship, arrival or close date stays
        /// null instead of falling back to DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ACTUAL_SHIP_DATE { get; set; }

        [DataMember]
        public DateTime? REQUEST_ARRIVAL_DATE { get; set; }

        [DataMember]
        public DateTime? CLOSED_DATE { get; set; }

        [DataMember]
        public string WAYBILL_NO { get; set; }

        [DataMember]
        public string ORDER_GROUP { get; set; }

        /// <summary>
        /// The IS_* flags are strings, not bool, so their values pass through exactly as the sender
        /// writes them; nothing here maps them to true or false.
        /// </summary>
        [DataMember]
        public string IS_ACTIVE { get; set; }

        [DataMember]
        public string IS_BILLING { get; set; }

        [DataMember]
        public string IS_CANCEL { get; set; }

        [DataMember]
        public string IS_WAVE { get; set; }

        [DataMember]
        public string IS_EDI_SYNC { get; set; }

        [DataMember]
        public string IS_EDI_SYNC_T { get; set; }

        [DataMember]
        public string IS_RECEIPT_PRINT { get; set; }

        [DataMember]
        public string IS_INVOICE_PRINT { get; set; }

        [DataMember]
        public string INVOICE_ID { get; set; }

        [DataMember]
        public string WAVE_ACTION_ID { get; set; }

        [DataMember]
        public string MAIN_ORDER_ID { get; set; }

        [DataMember]
        public string SKU_OWNER_ID { get; set; }

        [DataMember]
        public string WAVE_ID { get; set; }

        [DataMember]
        public string BILLING_ENTITY_ID { get; set; }

        [DataMember]
        public string TMS_ORDER_ID { get; set; }

        [DataMember]
        public string TMS_SHIPMENT_ID { get; set; }

        [DataMember]
        public string CONTAINER_BINDING_TYPE { get; set; }

        [DataMember]
        public string VEHICLE_NUMBER { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_GID { get; set; }

        [DataMember]
        public string TRANSPORT_MODE_ID { get; set; }

        [DataMember]
        public string PAYMENT_TERM_SC { get; set; }

        [DataMember]
        public string INCO_TERMS_SC { get; set; }

        [DataMember]
        public string DOOR { get; set; }

        [DataMember]
        public string ROUTE { get; set; }

        [DataMember]
        public string STOP { get; set; }

        [DataMember]
        public string SHIP_NAME { get; set; }

        [DataMember]
        public string VOYAGE { get; set; }

        [DataMember]
        public string SRC_PORT { get; set; }

        [DataMember]
        public string DEST_PORT { get; set; }


        [DataMember]
        public string LOC_CONVERGE { get; set; }

        [DataMember]
        public string TMS_ORDER_GID { get; set; }

        [DataMember]
        public string TMS_SHIPMENT_GID { get; set; }

        [DataMember]
        public string COST_PAYER { get; set; }

        /// <summary>
        /// SHIPPING_LOAD_STATUS is an int, unlike the string status fields, and is 0 when the
        /// sender never sets it.
        /// </summary>
        [DataMember]
        public int SHIPPING_LOAD_STATUS { get; set; }

        /// <summary>
        /// Customer details are flattened into separate strings rather than held in a nested
        /// object; from CARRIER_ID onward the carrier block repeats the same layout.
        /// </summary>
        [DataMember]
        public string CUSTOMER_ID { get; set; }

        [DataMember]
        public string CUSTOMER_NAME { get; set; }

        [DataMember]
        public string CUSTOMER_ADDRESS { get; set; }

        [DataMember]
        public string CUSTOMER_COUNTY { get; set; }

        [DataMember]
        public string CUSTOMER_CITY { get; set; }

        [DataMember]
        public string CUSTOMER_STATE { get; set; }

        [DataMember]
        public string CUSTOMER_ZIP { get; set; }

        [DataMember]
        public string CUSTOMER_COUNTRY { get; set; }

        [DataMember]
        public string CUSTOMER_CONTACT { get; set; }

        [DataMember]
        public string CUSTOMER_FAX { get; set; }

        [DataMember]
        public string CUSTOMER_PHONE { get; set; }

        [DataMember]
        public string CUSTOMER_EMAIL { get; set; }

        [DataMember]
        public string CUSTOMER_REF { get; set; }

        [DataMember]
        public string CARRIER_ID { get; set; }

        [DataMember]
        public string CARRIER_NAME { get; set; }

        [DataMember]
        public string CARRIER_ADDRESS { get; set; }

        [DataMember]
        public string CARRIER_COUNTY { get; set; }

        [DataMember]
        public string CARRIER_CITY { get; set; }

        [DataMember]
        public string CARRIER_STATE { get; set; }

        [DataMember]
        public string CARRIER_ZIP { get; set; }

        [DataMember]
        public string CARRIER_COUNTRY { get; set; }

        [DataMember]
        public string CARRIER_CONTACT { get; set; }

        [DataMember]
        public string CARRIER_FAX { get; set; }

        [DataMember]
        public string CARRIER_PHONE { get; set; }

        [DataMember]
        public string CARRIER_EMAIL { get; set; }

        [DataMember]
        public string CARRIER_REF { get; set; }

        /// <summary>
        /// SO_UDF1 to SO_UDF20 are untyped string slots; their meaning comes from whatever code
        /// fills them, not from this class.
        /// </summary>
        [DataMember]
        public string SO_UDF1 { get; set; }

        [DataMember]
        public string SO_UDF2 { get; set; }

        [DataMember]
        public string SO_UDF3 { get; set; }

        [DataMember]
        public string SO_UDF4 { get; set; }

        [DataMember]
        public string SO_UDF5 { get; set; }

        [DataMember]
        public string SO_UDF6 { get; set; }

        [DataMember]
        public string SO_UDF7 { get; set; }

        [DataMember]
        public string SO_UDF8 { get; set; }

        [DataMember]
        public string SO_UDF9 { get; set; }

        [DataMember]
        public string SO_UDF10 { get; set; }

        [DataMember]
        public string SO_UDF11 { get; set; }

        [DataMember]
        public string SO_UDF12 { get; set; }

        [DataMember]
        public string SO_UDF13 { get; set; }

        [DataMember]
        public string SO_UDF14 { get; set; }

        [DataMember]
        public string SO_UDF15 { get; set; }

        [DataMember]
        public string SO_UDF16 { get; set; }

        [DataMember]
        public string SO_UDF17 { get; set; }

        [DataMember]
        public string SO_UDF18 { get; set; }

        [DataMember]
        public string SO_UDF19 { get; set; }

        [DataMember]
        public string SO_UDF20 { get; set; }

        [DataMember]
        public string SO_REMARK { get; set; }

        /// <summary>
        /// The list is null unless the sender assigns it, so a consumer has to handle a missing
        /// list as well as an empty one.
        /// </summary>
        [DataMember]
        public List<ShippingDetailMessageDTO> ShippingDetailList { get; set; }

        /// <summary>
        /// Each history record carries its own ShippingOrderId and LineId, so it can be read apart
        /// from this parent; this list is also null until assigned.
        /// </summary>
        [DataMember]
        public List<ShippingDetailHistoryMessageDTO> ShippingDetailHistoryList { get; set; }
        
    }
    /// <summary>
    /// One detail line of the order; it has no order id of its own, so it only has meaning inside
    /// its parent's ShippingDetailList.
    /// </summary>
    public class ShippingDetailMessageDTO
    {
        /// <summary>
        /// LineId is a decimal rather than an int, matching the decimal LineId in
        /// ShippingDetailHistoryMessageDTO.
        /// </summary>
        [DataMember]
        public decimal LineId { get; set; }

        /// <summary>
        /// StatusId and ProcessStatus are ints and default to 0 when left unset.
        /// </summary>
        [DataMember]
        public int StatusId { get; set; }

        [DataMember]
        public int ProcessStatus { get; set; }

        [DataMember]
        public string OwnerId { get; set; }

        [DataMember]
        public string SkuId { get; set; }

        /// <summary>
        /// Quantities are decimals, so fractional amounts stay exact; no relation between InvQty,
        /// AvailableQty and UnAvailableQty is computed or checked here.
        /// </summary>
        [DataMember]
        public decimal ShippedQty { get; set; }

        [DataMember]
        public decimal InvQty { get; set; }

        [DataMember]
        public decimal AvailableQty { get; set; }

        [DataMember]
        public decimal UnAvailableQty { get; set; }
    }
    /// <summary>
    /// A self-contained record that repeats the order id, line ids, item, quantities, lot
    /// attributes and the from/to location, pallet and case values, so it can be read without its
    /// parent message.
    /// </summary>
    public class ShippingDetailHistoryMessageDTO
    {
        /// <summary>
        /// Guid is a string, not System.Guid, so it is never parsed and keeps whatever format the
        /// sender uses.
        /// </summary>
        [DataMember]
        public string Guid { get; set; }

        [DataMember]
        public string ShippingOrderId { get; set; }

        [DataMember]
        public decimal LineId { get; set; }

        [DataMember]
        public string WmsId { get; set; }

        /// <summary>
        /// WmsLineId, like LineId, is a non-nullable decimal that defaults to 0, whereas
        /// ReceiptLineId further down is nullable.
        /// </summary>
        [DataMember]
        public decimal WmsLineId { get; set; }

        [DataMember]
        public string PickId { get; set; }

        [DataMember]
        public int Status { get; set; }

        [DataMember]
        public string OwnerId { get; set; }

        [DataMember]
        public string SkuOwnerId { get; set; }

        [DataMember]
        public string SkuId { get; set; }

        [DataMember]
        public string SkuName { get; set; }

        [DataMember]
        public string EaUomId { get; set; }

        [DataMember]
        public string UomId { get; set; }

        [DataMember]
        public string PackId { get; set; }

        /// <summary>
        /// PackQty, OrderQty and ShippedQty are plain decimals; no conversion between UomId and
        /// EaUomId units is done here.
        /// </summary>
        [DataMember]
        public decimal PackQty { get; set; }

        [DataMember]
        public decimal OrderQty { get; set; }

        [DataMember]
        public decimal ShippedQty { get; set; }

        [DataMember]
        public decimal Volume { get; set; }

        [DataMember]
        public decimal GrossWgt { get; set; }

        [DataMember]
        public decimal NetWgt { get; set; }

        /// <summary>
        /// The totals are carried as sent and are not recomputed from Volume, GrossWgt or NetWgt.
        /// </summary>
        [DataMember]
        public decimal TotalVolume { get; set; }

        [DataMember]
        public decimal TotalGrossWgt { get; set; }

        [DataMember]
        public decimal TotalNetWgt { get; set; }

        /// <summary>
        /// LotAttr01 to LotAttr15 are untyped string slots that pass through unchanged.
        /// </summary>
        [DataMember]
        public string LotAttr01 { get; set; }

        [DataMember]
        public string LotAttr02 { get; set; }

        [DataMember]
        public string LotAttr03 { get; set; }

        [DataMember]
        public string LotAttr04 { get; set; }

        [DataMember]
        public string LotAttr05 { get; set; }

        [DataMember]
        public string LotAttr06 { get; set; }

        [DataMember]
        public string LotAttr07 { get; set; }

        [DataMember]
        public string LotAttr08 { get; set; }

        [DataMember]
        public string LotAttr09 { get; set; }

        [DataMember]
        public string LotAttr10 { get; set; }

        [DataMember]
        public string LotAttr11 { get; set; }

        [DataMember]
        public string LotAttr12 { get; set; }

        [DataMember]
        public string LotAttr13 { get; set; }

        [DataMember]
        public string LotAttr14 { get; set; }

        [DataMember]
        public string LotAttr15 { get; set; }


        [DataMember]
        public string SkuProperty { get; set; }

        [DataMember]
        public string ExternalLot { get; set; }

        /// <summary>
        /// ProduceDate and ExpireDate are nullable, so a record without them carries null rather
        /// than DateTime.MinValue.
        /// </summary>
        [DataMember]
        public DateTime? ProduceDate { get; set; }

        [DataMember]
        public DateTime? ExpireDate { get; set; }

        [DataMember]
        public string VendorId { get; set; }

        [DataMember]
        public string ReceiptId { get; set; }

        /// <summary>
        /// Unlike the other line ids, ReceiptLineId is nullable, so a record with no ReceiptId can
        /// leave it null.
        /// </summary>
        [DataMember]
        public decimal? ReceiptLineId { get; set; }

        /// <summary>
        /// Loc/ToLoc, LpnId/ToLpnId and CaseId/ToCaseId come in from-and-to pairs, each side an
        /// independent string.
        /// </summary>
        [DataMember]
        public string Loc { get; set; }

        [DataMember]
        public string ToLoc { get; set; }

        [DataMember]
        public string LpnId { get; set; }

        [DataMember]
        public string ToLpnId { get; set; }

        [DataMember]
        public string CaseId { get; set; }

        [DataMember]
        public string ToCaseId { get; set; }

        [DataMember]
        public string Lot { get; set; }

        [DataMember]
        public string KeyLot { get; set; }

        [DataMember]
        public string ShippedBy { get; set; }

        /// <summary>
        /// ShippedDate is nullable, so a record with no ship time stays null.
        /// </summary>
        [DataMember]
        public DateTime? ShippedDate { get; set; }
    }
    /// <summary>
    /// Carries a WH_ID and a single SkuExtends string; any structure inside that string is left to
    /// the code that writes and reads it.
    /// </summary>
    public class SkuExtendChangeDTO
    {
        [DataMember]
        public string WH_ID { get; set; }
        [DataMember]
        public string SkuExtends { get; set; }
    }
    /// <summary>
    /// 波次生成发送队列
    /// </summary>
    public class WavePickTaskMessageDTO:WmsApiBaseDTO
    {
        /// <summary>
        /// The class inherits whgid and token from WmsApiBaseDTO, so every serialized wave-task
        /// message also carries the token read at serialization time.
        /// </summary>
        [DataMember]
        public string GUID { get; set; }
        [DataMember]
        public string TASK_ID { get; set; }
        [DataMember]
        public string TASK_STATUS { get; set; }
        [DataMember]
        public string WAVE_ID { get; set; }
        [DataMember]
        public string PICK_MODE { get; set; }
        [DataMember]
        public string PICK_AREA { get; set; }
        [DataMember]
        public string CUSTOMER_ID { get; set; }
        [DataMember]
        public string CUSTOMER_NAME { get; set; }
        [DataMember]
        public string WAVE_TEMPLATE_ID { get; set; }
        /// <summary>
        /// WAVE_PRIORITY and the other decimal? fields stay null when unknown instead of defaulting
        /// to 0.
        /// </summary>
        [DataMember]
        public decimal? WAVE_PRIORITY { get; set; }
        [DataMember]
        public string REPLENISHMENT_STATUS { get; set; }
        [DataMember]
        public string ASSIGN_BY { get; set; }
        /// <summary>
        /// Unlike CREATED_DATE and UPDATED_DATE, ASSIGN_DATE is a string, so it is never parsed as
        /// a date and keeps whatever format the sender writes.
        /// </summary>
        [DataMember]
        public string ASSIGN_DATE { get; set; }

        /// <summary>
        /// WAVE_PICK_TASK_UDF1 to WAVE_PICK_TASK_UDF10 are untyped string slots passed through as
        /// set.
        /// </summary>
        [DataMember]
        public string WAVE_PICK_TASK_UDF1 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF2 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF3 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF4 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF5 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF6 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF7 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF8 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF9 { get; set; }
        [DataMember]
        public string WAVE_PICK_TASK_UDF10 { get; set; }
        [DataMember]
        public string CREATED_BY { get; set; }
        [DataMember]
        public DateTime? CREATED_DATE { get; set; }
        [DataMember]
        public string UPDATED_BY { get; set; }
        [DataMember]
        public DateTime? UPDATED_DATE { get; set; }

        [DataMember]
        public string CONTAINER_ID { get; set; }
        [DataMember]
        public string PICK_TASK_TYPE { get; set; }
        [DataMember]
        public string EDI_SYNC_FLG { get; set; }
        [DataMember]
        public decimal? CONTAINER_VOLUME { get; set; }

        [DataMember]
        public decimal? TASK_LINE_COUNT { get; set; }

        /// <summary>
        /// Rule ids come paired with nullable decimal line ids, one pair for TASK_ASSIGN_RULE and
        /// one for GENERATE_TASK_RULE.
        /// </summary>
        [DataMember]
        public string TASK_ASSIGN_RULE_ID { get; set; }
        [DataMember]
        public decimal? TASK_ASSIGN_RULE_LINE_ID { get; set; }
        [DataMember]
        public string GENERATE_TASK_RULE_ID { get; set; }
        [DataMember]
        public decimal? GENERATE_TASK_RULE_LINE_ID { get; set; }
        [DataMember]
        public string TASK_OPERATION_MODE { get; set; }

        [DataMember]
        public string BILL_TYPE { get; set; }
        [DataMember]
        public string ASSIGN_TYPE { get; set; }

        [DataMember]
        public string CONTAINER_TYPE { get; set; }
        [DataMember]
        public decimal? TOTAL_CASE_QTY { get; set; }
    }

    /// <summary>
    /// Root for the API-style messages: whgid is carried exactly as set, while token is computed on
    /// each read and never stored.
    /// </summary>
    public class WmsApiBaseDTO
    {
        /// <summary>
        /// Nothing fills whgid automatically, so each sender has to set it before serializing, or
        /// it stays null.
        /// </summary>
        public string whgid
        {
            get;
            set;
        }
        /// <summary>
        /// With no setter, Newtonsoft.Json's default settings write token out but skip it on
        /// deserialization, so reading token on a received object calls the local session lookup
        /// again instead of returning the sent value.
        /// </summary>
        public string token
        {
            get
            {
                // No caching: each get makes this call again, so two reads differ whenever the
                // call returns different values.
                return Quantum.FrameWorkCore.UserSession.UserContext.GetUserSessionID();
            }
        }
    }

    /// <summary>
    /// 拣货工作台查询DTO
    /// </summary>
    public class WorkbenchPickMessageDTO : WmsApiBaseDTO
    {
        /// <summary>
        /// 出货单号
        /// </summary>
        public List<string> ShippingOrderIds { get; set; }

        /// <summary>
        /// 页面类型
        /// </summary>
        public string Model { get; set; }
    }
}
