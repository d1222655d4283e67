/*
 * Holds one container booking plan row as returned by a query, with every value nullable so
 * missing columns stay null instead of taking defaults. Each property is marked DataMember. Almost
 * all members are plain auto-properties with no validation or cross-field logic; two are read-only
 * projections computed on each read: STATUS_CODE renders the integer STATUS as text, and
 * DALNETRA_SHIPFEE_MODE_CODE mirrors DALNETRA_SHIPFEE_MODE. Having no setters, those two cannot be
 * filled from input and always follow their source properties.
 */
using System.Runtime.Serialization;

namespace SCM.Message.DTO.TMS.Jalvavia;

public class JalvaviaContainerBookPlanQueryDTO
{
    /// <summary>
    /// References such as the book plan, TCR, locations, outbound store, service provider, platform
    /// and route come as separate ID and GID strings; each is set independently, and nothing here
    /// checks that the two in a pair point to the same record.
    /// </summary>
    [DataMember]
    public string? BOOK_PLAN_GID { get; set; }

    [DataMember]
    public string? BOOK_PLAN_ID { get; set; }

    [DataMember]
    public string? TCR_NO { get; set; }

    [DataMember]
    public string? TCR_GID { get; set; }

    [DataMember]
    public DateTime? TRANSITION_TIME { get; set; }

    /// <summary>
    /// Nullable, so a row without a status keeps null; STATUS_CODE below reads it and returns its
    /// text form.
    /// </summary>
    [DataMember]
    public int? STATUS { get; set; }
      
    [DataMember]

    public string? STATUS_CODE
    {
        get
        {

            // A null STATUS yields null rather than an empty string; otherwise the int is
            // converted with ToString, so a STATUS of 3 reads as "3". Nothing is cached, so
            // changing STATUS changes this value at once.
            return STATUS == null ? null : STATUS.ToString();
        }
    }

    [DataMember]
    public string? ADDRESS_LANE { get; set; }

    [DataMember]
    public string? DEST_LOCATION_ID { get; set; }

    [DataMember]
    public string? DEST_LOCATION_GID { get; set; }

    [DataMember]
    public string? OB_STORE_ID { get; set; }

    [DataMember]
    public string? OB_STORE_GID { get; set; }

    [DataMember]
    public decimal? ON_WAY_TIME { get; set; }

    [DataMember]
    public string? OB_PLANNED_TYPE { get; set; }

    [DataMember]
    public string? OB_PLANNED_TYPE_GID { get; set; }

    [DataMember]
    public DateTime? OB_PLANNED_PLACE_TIME { get; set; }

    [DataMember]
    public DateTime? OB_PLANNED_SEND_TIME { get; set; }

    [DataMember]
    public DateTime? OB_PLANNED_ARRIVE_TIME { get; set; }

    [DataMember]
    public string? SERVICEPROVIDER_ID { get; set; }

    [DataMember]
    public string? SERVICEPROVIDER_GID { get; set; }

    [DataMember]
    public string? SERVICEPROVIDER_NAME { get; set; }

    [DataMember]
    public string? ACTUAL_CONTAINER_NO { get; set; }

    [DataMember]
    public string? ACTUAL_CONTAINER_TYPE { get; set; }

    /// <summary>
    /// Container and vehicle each carry their own number, type and volume fields here; their GID
    /// strings are declared further down as separate ACTUAL_*_GID properties.
    /// </summary>
    [DataMember]
    public decimal? ACTUAL_CONTAINER_VOLUME { get; set; }

    [DataMember]
    public string? ACTUAL_VEHICLE_LICENSE_NO { get; set; }

    [DataMember]
    public string? ACTUAL_VEHICLE_TYPE { get; set; }

    [DataMember]
    public decimal? ACTUAL_VEHICLE_VOLUME { get; set; }

    [DataMember]
    public string? PLATFORM_ID { get; set; }

    [DataMember]
    public string? PLATFORM_GID { get; set; }

    /// <summary>
    /// LOADING_STATUS is free text, unlike the integer STATUS, and nothing in this class relates
    /// the two.
    /// </summary>
    [DataMember]
    public string? LOADING_STATUS { get; set; }

    [DataMember]
    public string? DOMAIN { get; set; }

    [DataMember]
    public DateTime? MUST_SEND_TIME { get; set; }

    [DataMember]
    public DateTime? TIMEOUT_REPAIR_TIME { get; set; }

    [DataMember]
    public string? TRANSPORTMODE { get; set; }

    [DataMember]
    public decimal? LOAD_VOLUME { get; set; }

    [DataMember]
    public string? DRIVER_NAME { get; set; }

    [DataMember]
    public string? DRIVER_LICENSE_NO { get; set; }

    [DataMember]
    public string? ACCOUNT_ID { get; set; }

    [DataMember]
    public string? DRIVER_TEL { get; set; }

    [DataMember]
    public string? LOAD_NO { get; set; }

    [DataMember]
    public string? BUSINESS_TYPE { get; set; }

    [DataMember]
    public string? OPERATE_TYPE { get; set; }

    [DataMember]
    public string? CREATE_FLAG { get; set; }

    [DataMember]
    public string? REMARK { get; set; }

    [DataMember]
    public DateTime? FINISH_TIME { get; set; }

    [DataMember]
    public DateTime? HOME_PAGE_TIME { get; set; }

    [DataMember]
    public decimal? CONTAINER_QTY { get; set; }

    /// <summary>
    /// The IS_* flags are strings, not booleans, so any value a source supplies is kept as is; this
    /// class does not restrict them to a yes/no set.
    /// </summary>
    [DataMember]
    public string? IS_MONTHLY_STATEMENT { get; set; }

    [DataMember]
    public string? CREATED_BY { get; set; }

    [DataMember]
    public DateTime? CREATED_DATE { get; set; }

    [DataMember]
    public string? UPDATED_BY { get; set; }

    [DataMember]
    public DateTime? UPDATED_DATE { get; set; }

    [DataMember]
    public DateTime? CONTAINER_PLACED_TIME { get; set; }

    [DataMember]
    public int? TOTAL_BOX_QTY { get; set; }

    [DataMember]
    public int? MANUALLY_SENDOUT_BOX_QTY { get; set; }

    [DataMember]
    public int? FAP_BOX_QTY { get; set; }

    [DataMember]
    public string? IS_REMAING_TOMORROW { get; set; }

    [DataMember]
    public string? ROUTE_LINE_GID { get; set; }

    [DataMember]
    public string? ROUTE_ID { get; set; }

    [DataMember]
    public string? ROUTE_NAME { get; set; }

    [DataMember]
    public string? SRC_LOCATION_ID { get; set; }

    [DataMember]
    public string? SRC_LOCATION_GID { get; set; }

    /// <summary>
    /// Stored as supplied; this class does not compute it from LOAD_VOLUME, OB_PLANNED_VOLUME or
    /// the vehicle volume, so a rate may disagree with those fields.
    /// </summary>
    [DataMember]
    public decimal? LOAD_RATE { get; set; }

    [DataMember]
    public DateTime? CONFIRM_SEND_TIME { get; set; }

    [DataMember]
    public DateTime? BOOK_PLAN_TIME { get; set; }

    [DataMember]
    public string? EMERGENCY_CONTACT_NUMBER { get; set; }

    [DataMember]
    public DateTime? SYSTEM_TIME_WINDOW { get; set; }

    [DataMember]
    public DateTime? ARRIVE_TIME { get; set; }

    [DataMember]
    public DateTime? LEAVE_TIME { get; set; }

    [DataMember]
    public decimal? OB_PLANNED_VOLUME { get; set; }

    [DataMember]
    public DateTime? STATEMENT_DATE { get; set; }

    [DataMember]
    public DateTime? LOAD_DATE { get; set; }

    [DataMember]
    public DateTime? LOAD_START_TIME { get; set; }

    [DataMember]
    public DateTime? LOAD_FINISH_TIME { get; set; }

    /// <summary>
    /// Kept as its own value and not derived from LOAD_START_TIME and LOAD_FINISH_TIME here, so it
    /// can be set even when either time is null.
    /// </summary>
    [DataMember]
    public int? LOAD_USED_MINUTES { get; set; }

    [DataMember]
    public int? TOTAL_GOODS_BOARD_QTY { get; set; }

    [DataMember]
    public int? VALUEABLE_BOX_QTY { get; set; }

    [DataMember]
    public int? TOTAL_PLATE_BOARD_QTY { get; set; }

    [DataMember]
    public string? WARM_COVER { get; set; }

    [DataMember]
    public string? TMS_CAGE { get; set; }

    [DataMember]
    public string? CP_FULL_BOARD_LABEL { get; set; }

    [DataMember]
    public string? BANDING_BELT { get; set; }

    [DataMember]
    public string? CONFIRM_PERSON { get; set; }

    [DataMember]
    public decimal? FAP_TOTAL_VOLUME { get; set; }

    [DataMember]
    public int? FAP_TOTAL_BOX { get; set; }

    [DataMember]
    public int? NO_SYSTEM_BOX { get; set; }

    [DataMember]
    public string? IS_LOAD_GOODS_LIST { get; set; }

    [DataMember]
    public string? IS_VALUABLE_INVOICE { get; set; }

    [DataMember]
    public string? IS_HAND_GOODS_LIST { get; set; }

    [DataMember]
    public string? HAND_SEND_NO { get; set; }

    [DataMember]
    public string? IS_OTHER_FILES { get; set; }

    [DataMember]
    public int? VEHICLE_AXIOS_QTY { get; set; }

    [DataMember]
    public decimal? AVAILABLE_LOAD_WEIGHT { get; set; }

    [DataMember]
    public decimal? VEHICLE_WEIGHT_LIMIT { get; set; }

    /// <summary>
    /// Not calculated from AVAILABLE_LOAD_WEIGHT or VEHICLE_WEIGHT_LIMIT in this class; whatever
    /// value is assigned is carried unchanged.
    /// </summary>
    [DataMember]
    public decimal? LOAD_WEIGHT_DIFF { get; set; }

    [DataMember]
    public string? OTHER_FIELS_REMARK { get; set; }

    [DataMember]
    public string? VEHICLE_LOAD_REMARK { get; set; }

    [DataMember]
    public string? IS_NEW_ADD_RESOURCE { get; set; }

    [DataMember]
    public decimal? FULL_BOARD_TRANSFORM_RATE { get; set; }

    [DataMember]
    public DateTime? NOTICE_SWING_IN_TIME { get; set; }

    [DataMember]
    public DateTime? ACTUAL_SWING_IN_TIME { get; set; }

    [DataMember]
    public DateTime? NOTICE_DRAG_OUT_TIME { get; set; }

    [DataMember]
    public DateTime? ACTUAL_DRAG_OUT_TIME { get; set; }

    [DataMember]
    public string? IS_FULL_BOARD_TRANSPORT { get; set; }

    /// <summary>
    /// Nullable like the other timestamps; no value is filled in automatically here.
    /// </summary>
    [DataMember]
    public DateTime? TS { get; set; }

    /// <summary>
    /// CBP_UDF1 through CBP_UDF10 are untyped string slots whose meaning this class does not fix or
    /// check.
    /// </summary>
    [DataMember]
    public string? CBP_UDF1 { get; set; }

    [DataMember]
    public string? DALNETRA_SERVICE_LEVEL { get; set; }

    [DataMember]
    public string? CBP_UDF2 { get; set; }

    [DataMember]
    public string? CBP_UDF3 { get; set; }

    [DataMember]
    public string? CBP_UDF4 { get; set; }

    [DataMember]
    public string? CBP_UDF5 { get; set; }

    [DataMember]
    public string? CBP_UDF6 { get; set; }

    [DataMember]
    public string? CBP_UDF7 { get; set; }

    [DataMember]
    public string? CBP_UDF8 { get; set; }

    [DataMember]
    public string? CBP_UDF9 { get; set; }

    [DataMember]
    public string? CBP_UDF10 { get; set; }

    /// <summary>
    /// Set independently of the ACTUAL_VEHICLE_* and ACTUAL_CONTAINER_* fields above; nothing here
    /// keeps these GIDs in step with them.
    /// </summary>
    [DataMember]
    public string? ACTUAL_VEHICLE_LICENSE_GID { get; set; }

    [DataMember]
    public string? ACTUAL_VEHICLE_TYPE_GID { get; set; }

    [DataMember]
    public string? ACTUAL_CONTAINER_GID { get; set; }

    [DataMember]
    public string? ACTUAL_CONTAINER_TYPE_GID { get; set; }

    /// <summary>
    /// IS_CHANGE_CABINET_TIME is a string flag and CHANGE_CABINET_TIME a separate nullable time;
    /// neither is checked against the other.
    /// </summary>
    [DataMember]
    public string? IS_CHANGE_CABINET_TIME { get; set; }

    [DataMember]
    public DateTime? CHANGE_CABINET_TIME { get; set; }

    [DataMember]
    public string? IS_MERGE { get; set; }

    [DataMember]
    public decimal? DALNETRA_KM { get; set; }

    [DataMember]
    public string? DALNETRA_AUTO_KM { get; set; }

    [DataMember]
    public string? IS_ACCEPTINVOICE_ATTACHMENT { get; set; }

    [DataMember]
    public string? IS_BIG_ORDER { get; set; }

    [DataMember]
    public string? DALNETRA_LOAD_TYPE { get; set; }

    [DataMember]
    public DateTime? DALNETRA_ORDER_DATE { get; set; }

    [DataMember]
    public int? TOTAL_BOARD_QTY { get; set; }

    [DataMember]
    public string? MAIN_MERGE_ID { get; set; }

    [DataMember]
    public decimal? ACTUAL_VEHICLE_CARGO_TOTAL_QUALITY { get; set; }

    [DataMember]
    public decimal? VEHICLE_INIT_WEIGHT { get; set; }

    [DataMember]
    public decimal? GOODS_ACTUAL_QUALITY { get; set; }

    [DataMember]
    public decimal? GOODS_GLS_QUALITY { get; set; }

    /// <summary>
    /// Stored as given, not computed from GOODS_ACTUAL_QUALITY and GOODS_GLS_QUALITY here.
    /// </summary>
    [DataMember]
    public decimal? ACTUAL_QUALITY_GLS_CONTRAST { get; set; }

    [DataMember]
    public string? DEFAULT_CONTAINER_TYPE { get; set; }

    [DataMember]
    public string? DALNETRA_SHIPFEE_MODE { get; set; }

    [DataMember]
    public decimal? SELF_COST { get; set; }

    /// <summary>
    /// Read-only alias that returns DALNETRA_SHIPFEE_MODE unchanged, null included, so the two
    /// always agree; to change it, set DALNETRA_SHIPFEE_MODE.
    /// </summary>
    [DataMember]
    public string? DALNETRA_SHIPFEE_MODE_CODE { get { return DALNETRA_SHIPFEE_MODE; } }
}
