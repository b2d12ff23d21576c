/*
 * Holds one operating-cost entry (factory, project, element type, name, description, parameter
 * type and cost) as a protobuf-net serializable model. Most setters ignore a value equal to the
 * current one and otherwise store it and call OnPropertyChanged, while Factory and Project store
 * silently. The copy constructor duplicates a record and captures its current element type and
 * name as the originals.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.Enums;
using PribeDex.Impact.Design.Api.Models.Production.Common.Other;
namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class OperatingCost : PlanningEntity
    {
        private double cost;
        private string description;
        private ElementType elementType;
        private string factory;
        private string name;
        private ParameterType parameterType;
        private string project;
        public OperatingCost()
        {
        }

        /// <summary>
        /// A null record throws NullReferenceException on the first property read.
        /// </summary>
        public OperatingCost( OperatingCost record )
        {
            this.Factory = record.Factory;
            Project = record.Project;
            ElementType = record.ElementType;
            Name = record.Name;
            Description = record.Description;
            ParameterType = record.ParameterType;
            Cost = record.Cost;
            // The originals come from the source's current ElementType and Name, not from its own
            // OriginalElementType and OriginalName, so each copy starts with originals matching
            // its current values.
            OriginalElementType = record.ElementType;
            OriginalName = record.Name;
        }

        /// <summary>
        /// The ProtoMember numbers are the wire field numbers, so changing one makes earlier
        /// serialized data unreadable for that member.
        /// </summary>
        [ProtoMember( 1 )]
        public double Cost
        {
            get => cost;
            set
            {
                // In practice only an exact match returns early; 3.0 replacing 3.0 gives
                // difference 0 and no notification, while NaN never compares below Epsilon and is
                // always stored and announced.
                if ( Math.Abs( value - cost ) < double.Epsilon )
                {
                    return;
                }

                cost = value;
                OnPropertyChanged( nameof( Cost ) );
            }
        }

        /// <summary>
        ///     비고
        /// </summary>
        [ProtoMember( 2 )]
        public string Description
        {
            get => description;
            set
            {
                if ( value == description )
                {
                    return;
                }

                description = value;
                OnPropertyChanged( nameof( Description ) );
            }
        }

        [ProtoMember( 3 )]
        public ElementType ElementType
        {
            get => elementType;
            set
            {
                if ( value == elementType )
                {
                    return;
                }

                elementType = value;
                OnPropertyChanged( nameof( ElementType ) );
            }
        }

        [ProtoMember( 4 )]
        public string Factory
        {
            get => factory;
            // Unlike most setters, this one raises no change notification.
            set => factory = value;
        }

        [ProtoMember( 5 )]
        public string Name
        {
            get => name;
            set
            {
                if ( value == name )
                {
                    return;
                }

                name = value;
                OnPropertyChanged( nameof( Name ) );
            }
        }

        [ProtoMember( 6 )]
        public ElementType OriginalElementType { get; set; }

        [ProtoMember( 7 )]
        public string OriginalName { get; set; }

        [ProtoMember( 8 )]
        public ParameterType ParameterType
        {
            get => parameterType;
            set
            {
                if ( value == parameterType )
                {
                    return;
                }

                parameterType = value;
                OnPropertyChanged( nameof( ParameterType ) );
            }
        }

        [ProtoMember( 9 )]
        public string Project
        {
            get => project;
            // Stored silently, like Factory.
            set => project = value;
        }
    }
}
