/*
 * Represents a twelve-value row: four key-like strings, three descriptive strings, a double
 * Chamfer, two int flags, a ProductionCode string and an int Id. Each sits behind a setter that
 * returns early on an equal value and otherwise writes the field and calls OnPropertyChanged with
 * its name. The constructor sets all eight strings to empty text, so only Chamfer, the two ints
 * and Id start at their zero defaults. AddMapping registers a two-way AutoMapper map by member
 * name to the ImpactApi entity of the same name.
 */
using AutoMapper;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;
using PribeDex.Impact.Design.Api.Infrastructure;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    /// <summary>
    /// Client-side record of the ImpactApi entity ImpSlabStyleEdgeStd (table IMP_SLAB_STYLE_EDGE_STD).
    /// ProtoMember tags 1 to 12 follow the column order and are the wire identity of each
    /// field, so they must not be renumbered or reused.
    /// </summary>
    [ProtoContract]
    public class ImpSlabStyleEdgeStd : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _ElementType;
        private string _Style;
        private string _Name;
        private string _Description;
        private string _Label;
        private double _Chamfer;
        /// <summary>
        /// VisibleGraphic and VisibleText are plain ints with no check, so any value, not just 0 or
        /// 1, is stored.
        /// </summary>
        private int _VisibleGraphic;
        private int _VisibleText;
        private string _ProductionCode;
        private int _Id;

        [ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == _Factory) return;
                _Factory = value;
                OnPropertyChanged("Factory");
            }
        }

        [ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == _Project) return;
                _Project = value;
                OnPropertyChanged("Project");
            }
        }

        [ProtoMember(3)]
        public string ElementType
        {
            get { return _ElementType; }
            set
            {
                if (value == _ElementType) return;
                _ElementType = value;
                OnPropertyChanged("ElementType");
            }
        }

        [ProtoMember(4)]
        public string Style
        {
            get { return _Style; }
            set
            {
                if (value == _Style) return;
                _Style = value;
                OnPropertyChanged("Style");
            }
        }

        [ProtoMember(5)]
        public string Name
        {
            get { return _Name; }
            set
            {
                if (value == _Name) return;
                _Name = value;
                OnPropertyChanged("Name");
            }
        }

        [ProtoMember(6)]
        public string Description
        {
            get { return _Description; }
            set
            {
                if (value == _Description) return;
                _Description = value;
                OnPropertyChanged("Description");
            }
        }

        [ProtoMember(7)]
        public string Label
        {
            get { return _Label; }
            set
            {
                if (value == _Label) return;
                _Label = value;
                OnPropertyChanged("Label");
            }
        }

        [ProtoMember(8)]
        public double Chamfer
        {
            get { return _Chamfer; }
            set
            {
                // Chamfer uses exact double equality, so 0.1 + 0.2 assigned over 0.3 counts as a
                // change, and NaN always notifies.
                if (value == _Chamfer) return;
                _Chamfer = value;
                OnPropertyChanged("Chamfer");
            }
        }

        [ProtoMember(9)]
        public int VisibleGraphic
        {
            get { return _VisibleGraphic; }
            set
            {
                // Setting VisibleGraphic to its current value, for example 0 on a new instance,
                // sends nothing.
                if (value == _VisibleGraphic) return;
                _VisibleGraphic = value;
                OnPropertyChanged("VisibleGraphic");
            }
        }

        [ProtoMember(10)]
        public int VisibleText
        {
            get { return _VisibleText; }
            set
            {
                if (value == _VisibleText) return;
                _VisibleText = value;
                OnPropertyChanged("VisibleText");
            }
        }

        [ProtoMember(11)]
        public string ProductionCode
        {
            get { return _ProductionCode; }
            set
            {
                // ProductionCode follows the same ordinal text comparison, so trailing spaces make
                // a value differ and trigger a notification.
                if (value == _ProductionCode) return;
                _ProductionCode = value;
                OnPropertyChanged("ProductionCode");
            }
        }

        [ProtoMember(12)]
        public int Id
        {
            get { return _Id; }
            set
            {
                if (value == _Id) return;
                _Id = value;
                OnPropertyChanged("Id");
            }
        }

        /// <summary>
        /// Eight setter calls run in order, each moving a field from null to empty text, so eight
        /// notifications fire before the constructor returns.
        /// </summary>
        public ImpSlabStyleEdgeStd()
        {
            Factory = "";
            Project = "";
            ElementType = "";
            Style = "";
            Name = "";
            Description = "";
            Label = "";
            // ProductionCode is set last even though its tag, 11, comes after the double and int
            // members. Order of assignment here has no link to tag order.
            ProductionCode = "";
        }

        public void AddMapping(IProfileExpression profile)
        {
            // Because of MemberList.None, a property added here without a same-named member on the
            // ImpactApi entity raises no configuration error and is never filled by mapping from
            // that entity.
            profile.CreateMap<ImpSlabStyleEdgeStd, PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities.ImpSlabStyleEdgeStd>(MemberList.None).ReverseMap();
        }
    }
}
