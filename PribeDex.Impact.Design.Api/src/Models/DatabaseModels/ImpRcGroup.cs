/*
 * Holds one ImpRcGroup record: two strings, three double dimensions and a collection of
 * ImpRcGroupItem children. Its setters raise Entity's OnPropertyChanged only on a real change,
 * protobuf-net serializes the tagged members, and AddMapping registers a two-way AutoMapper map to
 * the same-named Common.Standard entity with member validation turned off.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using PribeDex.Impact.Design.Api.Infrastructure;
using AutoMapper;
using ProtoBuf;
using PribeDex.Impact.Common.Standard.ImpactApi.DTO;

namespace PribeDex.Impact.Design.Api.Models.DatabaseModels
{
    [ProtoContract]
    public class ImpRcGroup : Entity, IDtoMapping
    {
        private string _Factory;
        private string _Project;
        private string _RcGroupMark;
        private string _RcGroup;
        private double _Length;
        private double _Width;
        private double _Height;

        /// <summary>
        /// Tag 8 follows directly after the scalar tags 1 to 7, so a new scalar property here needs
        /// a number not already taken rather than simply the next one in sequence.
        /// </summary>
        [ProtoMember(8)]
        public virtual ICollection<ImpRcGroupItem> Items { get; set; }
        [ProtoMember(1)]
        public string Factory { get { return _Factory;} set { if (value == _Factory) return; _Factory = value; OnPropertyChanged("Factory");}  }
        [ProtoMember(2)]
        public string Project { get { return _Project;} set { if (value == _Project) return; _Project = value; OnPropertyChanged("Project");}  }
        [ProtoMember(3)]
        public string RcGroupMark { get { return _RcGroupMark;} set { if (value == _RcGroupMark) return; _RcGroupMark = value; OnPropertyChanged("RcGroupMark");}  }
        [ProtoMember(4)]
        public string RcGroup { get { return _RcGroup;} set { if (value == _RcGroup) return; _RcGroup = value; OnPropertyChanged("RcGroup");}  }
        [ProtoMember(5)]
        public double Length { get { return _Length;} set { if (value == _Length) return; _Length = value; OnPropertyChanged("Length");}  }
        [ProtoMember(6)]
        public double Width { get { return _Width;} set { if (value == _Width) return; _Width = value; OnPropertyChanged("Width");}  }
        [ProtoMember(7)]
        public double Height { get { return _Height;} set { if (value == _Height) return; _Height = value; OnPropertyChanged("Height");}  }

        /// <summary>
        /// The four string properties go from null to "" and notify once each. Length, Width and
        /// Height already hold 0 and stay silent. InitializePartial then leaves Items as an empty
        /// list rather than null.
        /// </summary>
        public ImpRcGroup()
        {
            Factory = "";
            Project = "";
            RcGroupMark = "";
            RcGroup = "";
            Length = 0;
            Width = 0;
            Height = 0;
            InitializePartial();
        }

        void InitializePartial()
        {
            Items = new List<ImpRcGroupItem>();
        }

        public void AddMapping(IProfileExpression profile)
        {
             profile.CreateMap<ImpRcGroup, Common.Standard.ImpactApi.Model.Entities.ImpRcGroup>(MemberList.None).ReverseMap();
        }
    }
}
