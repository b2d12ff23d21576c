using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Newtonsoft.Json;
using ProtoBuf;

namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    /// <summary>
    /// Table for handling elements connected to a transport.
    /// </summary>
    [Table("IMP_TRANSPORT_PLANNING")]
    public class ImpTransportPlanning
    {
        /// <summary>
        /// Virtual TransportId.
        /// </summary>
        [Required]
        [StringLength(4)]
        [Column("FACTORY")]
        public string Factory { get; set; }
        
        /// <summary>
        /// Virtual TransportId.
        /// </summary>
        [Required]
        [StringLength(12)]
        [Column("PROJECT")]
        public string Project { get; set; }
        
        /// <summary>
        /// ID of a specific element.
        /// </summary>
        [Column("ELEMENT_ID")]
        public int ElementId { get; set; }
        
        /// <summary>
        /// ID of the transport.
        /// </summary>
        [Column("TRANSPORT_ID")]
        public int TransportId { get; set; }
        
        /// <summary>
        /// ID of the transport vehicle.
        /// </summary>
        [Column("TRANSPORT_VEHICLE_ID")]
        public int TransportVehicleId { get; set; }
        
        /// <summary>
        /// ID of the transport stack.
        /// </summary>
        [Column("TRANSPORT_STACK_ID")]
        public int TransportStackId { get; set; }
        
        /// <summary>
        /// Layer number in the stack.
        /// </summary>
        [Column("STACK_LAYER_NO")]
        public int StackLayerNo { get; set; }
        
        /// <summary>
        /// Order number in the stack.
        /// </summary>
        [Column("STACK_SEQUENCE_NO")]
        public int StackSequenceNo { get; set; }
        
        /// <summary>
        /// Element insertion position X in the stack.
        /// </summary>
        [Column("STACK_GEOMETRY_X")]
        public double StackGeometryX { get; set; }
        
        /// <summary>
        /// Element insertion position Y in the stack.
        /// </summary>
        [Column("STACK_GEOMETRY_Y")]
        public double StackGeometryY { get; set; }
        
        /// <summary>
        /// Element insertion position Z in the stack.
        /// </summary>
        [Column("STACK_GEOMETRY_Z")]
        public double StackGeometryZ { get; set; }
        
        /// <summary>
        /// Element orientation X in the stack.
        /// </summary>
        [Column("STACK_NORMAL_X")]
        public double StackNormalX { get; set; }
        
        /// <summary>
        /// Element orientation Y in the stack.
        /// </summary>
        [Column("STACK_NORMAL_Y")]
        public double StackNormalY { get; set; }
        
        /// <summary>
        /// Element orientation Z in the stack.
        /// </summary>
        [Column("STACK_NORMAL_Z")]
        public double StackNormalZ { get; set; }
        
        /// <summary>
        /// Element direction X in the stack.
        /// </summary>
        [Column("STACK_DIRECTION_X")]
        public double StackDirectionX { get; set; }
        
        /// <summary>
        /// Element direction Y in the stack.
        /// </summary>
        [Column("STACK_DIRECTION_Y")]
        public double StackDirectionY { get; set; }
        
        /// <summary>
        /// Element direction Z in the stack.
        /// </summary>
        [Column("STACK_DIRECTION_Z")]
        public double StackDirectionZ { get; set; }
        
        /// <summary>
        /// Element unloading side (V=Left/H=Right).
        /// </summary>
        [Required]
        [StringLength(2)]
        [Column("ELEMENT_SIDE_OUT")]
        public string ElementSideOut { get; set; }
        
        /// <summary>
        /// Rack side (0-Left/1-Right).
        /// </summary>
        [Column("RACK_SIDE")]
        public int RackSide { get; set; }
        
        /// <summary>
        /// Flag indicating if reporting has been sent
        /// </summary>
        [Column("IS_REPORTED1")]
        public int IsReported1 { get; set; }
        
        /// <summary>
        /// Date the message was sent
        /// </summary>
        [Column("REPORTED1_DATE", TypeName = "datetime")]
        public Nullable<DateTime> Reported1Date { get; set; }
        
        /// <summary>
        /// Flag indicating if reporting has been sent
        /// </summary>
        [Column("IS_REPORTED2")]
        public int IsReported2 { get; set; }
        
        /// <summary>
        /// Date the message was sent
        /// </summary>
        [Column("REPORTED2_DATE", TypeName = "datetime")]
        public Nullable<DateTime> Reported2Date { get; set; }
        
        /// <summary>
        /// Virtual ErrandId.
        /// </summary>
        [Column("ERRAND_ID")]
        public Nullable<int> ErrandId { get; set; }
        
        /// <summary>
        /// ID of the transport phase.
        /// </summary>
        [Column("TRANSPORT_PHASE_ID")]
        public int TransportPhaseId { get; set; }
        
        /// <summary>
        /// Remark
        /// </summary>
        [Required]
        [StringLength(100)]
        [Column("REMARK")]
        public string Remark { get; set; }
        
        /// <summary>
        /// Created by user ID.
        /// </summary>
        [Required]
        [StringLength(256)]
        [Column("CREATED_BY")]
        public string CreatedBy { get; set; }
        
        /// <summary>
        /// Created by date.
        /// </summary>
        [Column("CREATED_DATE", TypeName = "datetime")]
        public Nullable<DateTime> CreatedDate { get; set; }
        
        /// <summary>
        /// Updated by user ID.
        /// </summary>
        [Required]
        [StringLength(256)]
        [Column("CHANGED_BY")]
        public string ChangedBy { get; set; }
        
        /// <summary>
        /// Updated by date.
        /// </summary>
        [Column("CHANGED_DATE", TypeName = "datetime")]
        public Nullable<DateTime> ChangedDate { get; set; }

        /// <summary>
        /// Unique row identity.
        /// </summary>
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// ErrandId is nullable here, unlike the int ErrandId on ImpTransportAdditionalItem, so a
        /// planned element may have no errand and this navigation is then null. Code reading Errand
        /// must handle that case.
        /// </summary>
        [ForeignKey("ErrandId")]
        [InverseProperty("ImpTransportPlanning")]
        public virtual ImpErrand Errand { get; set; }
        
        /// <summary>
        /// Navigation to the transport through TransportId. Together with TransportVehicleId and
        /// TransportStackId it fixes which load this element belongs to; the layer, sequence and
        /// geometry values only make sense relative to the stack named below.
        /// </summary>
        [ForeignKey("TransportId")]
        [InverseProperty("ImpTransportPlanning")]
        public virtual ImpTransport Transport { get; set; }
        
        /// <summary>
        /// Navigation to the stack through TransportStackId. StackLayerNo, StackSequenceNo and the
        /// StackGeometry, StackNormal and StackDirection triples all describe placement inside this
        /// stack, so moving an element to another stack means those values must be set again as
        /// well.
        /// </summary>
        [ForeignKey("TransportStackId")]
        [InverseProperty("ImpTransportPlanning")]
        public virtual ImpTransportStack TransportStack { get; set; }
        
        /// <summary>
        /// Navigation to the vehicle through TransportVehicleId. InverseProperty names the
        /// ImpTransportPlanning collection on ImpTransportVehicle; renaming one side without the
        /// other breaks the relationship mapping.
        /// </summary>
        [ForeignKey("TransportVehicleId")]
        [InverseProperty("ImpTransportPlanning")]
        public virtual ImpTransportVehicle TransportVehicle { get; set; }
    }
}
