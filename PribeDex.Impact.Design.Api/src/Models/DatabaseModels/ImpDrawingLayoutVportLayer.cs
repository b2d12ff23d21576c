/*
 * Holds one assignment of a layer group to a viewport in a drawing layout, described by factory,
 * project, drawing name, layout name and viewport id. Each property setter stores its value and
 * raises a change notification, but only when the new value differs from the current one.
 * protobuf-net serializes the six properties under tags 1 to 6. AddMapping registers an AutoMapper
 * map to the matching API entity and back.
 */
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using System;
using AutoMapper;
using ApiModel = PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// protobuf-net serializes only members that carry a ProtoMember tag, and the tag numbers
    /// identify fields on the wire. Renumbering a tag therefore breaks reading data that was
    /// serialized earlier.
    /// </summary>
    [ProtoContract()]
    public class ImpDrawingLayoutVportLayer : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _DrawingName;
        private string _LayoutName;
        private int _ViewportId;
        private string _LayerGroup;

        [ProtoMember(1)]
        public string Factory
        {
            get { return this._Factory; }
            // The inequality check means that assigning the current value again raises no
            // notification. The field is written before OnPropertyChanged runs, so handlers read
            // the new value.
            set
            {
                if (value != this._Factory)
                {
                    this._Factory = value;
                    this.OnPropertyChanged("Factory");
                }
            }
        }
        [ProtoMember(2)]
        public string Project
        {
            get { return this._Project; }
            set
            {
                if (value != this._Project)
                {
                    this._Project = value;
                    this.OnPropertyChanged("Project");
                }
            }
        }
        [ProtoMember(3)]
        public string DrawingName
        {
            get { return this._DrawingName; }
            set
            {
                if (value != this._DrawingName)
                {
                    this._DrawingName = value;
                    this.OnPropertyChanged("DrawingName");
                }
            }
        }
        [ProtoMember(4)]
        public string LayoutName
        {
            get { return this._LayoutName; }
            set
            {
                if (value != this._LayoutName)
                {
                    this._LayoutName = value;
                    this.OnPropertyChanged("LayoutName");
                }
            }
        }
        [ProtoMember(5)]
        public int ViewportId
        {
            get { return this._ViewportId; }
            set
            {
                if (value != this._ViewportId)
                {
                    this._ViewportId = value;
                    this.OnPropertyChanged("ViewportId");
                }
            }
        }
        [ProtoMember(6)]
        public string LayerGroup
        {
            get { return this._LayerGroup; }
            set
            {
                if (value != this._LayerGroup)
                {
                    this._LayerGroup = value;
                    this.OnPropertyChanged("LayerGroup");
                }
            }
        }

        /// <summary>
        /// Assignments go through the setters. Each string field starts null, so setting it to ""
        /// differs from the current value and raises a notification. ViewportId = 0 equals the int
        /// default, so it raises nothing.
        /// </summary>
        public ImpDrawingLayoutVportLayer()
        {
            Factory = "";
            Project = "";
            DrawingName = "";
            LayoutName = "";
            ViewportId = 0;
            LayerGroup = "";
            this.InitializePartial();
        }

        // Default value filled in constructor
        private void InitializePartial()
        {
            // The constructor has already set LayerGroup to "", so this assignment is equal to the
            // current value and neither changes the field nor notifies.
            this.LayerGroup = String.Empty;
        }

        public void AddMapping(IProfileExpression profile)
        {
            // MemberList.None stops AutoMapper from validating unmapped members on either side.
            // ReverseMap adds the API-entity-to-database map, so one call configures both
            // directions.
            profile.CreateMap<ImpDrawingLayoutVportLayer, ApiModel.ImpDrawingLayoutVportLayer>(MemberList.None).ReverseMap();
        }
    }
}
