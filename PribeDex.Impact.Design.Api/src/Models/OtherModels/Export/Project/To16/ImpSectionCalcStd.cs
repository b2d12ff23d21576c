/*
 * Carries twenty-six protobuf-net tagged values: four strings at tags 1 to 4, eighteen doubles at
 * tags 5 to 22 and four integers at tags 23 to 26. Each property is backed by the private field
 * declared after its closing brace. Every setter compares the incoming value with the stored one
 * and returns on a match; otherwise it writes the field and then calls OnPropertyChanged with the
 * property's name. No setter checks ranges or links one value to another, so each value can be
 * changed alone without the others being recomputed.
 */
using System;
using ProtoBuf;
using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// ImpSectionCalcStd row of the version 16 project export; copied by name into the matching
    /// DatabaseModels table by MigrateSameTables.
    /// </summary>
    [ProtoContract()]
    public class ImpSectionCalcStd : Entity
    {
        /// <summary>
        /// Factory and Project share tags 1 and 2 with the other classes here; each contract
        /// numbers its own tags, so this causes no clash.
        /// </summary>
        [ProtoMember(1)]
        public string Factory
        {
          get { return _Factory; }
          set
          {
              if( value == _Factory) return;
              _Factory = value;
              this.OnPropertyChanged("Factory");
          }
        }string _Factory;

        [ProtoMember(2)]
        public string Project
        {
          get { return _Project; }
          set
          {
              if( value == _Project) return;
              _Project = value;
              this.OnPropertyChanged("Project");
          }
        }string _Project;

        [ProtoMember(3)]
        public string ElementType
        {
          get { return _ElementType; }
          set
          {
              if( value == _ElementType) return;
              _ElementType = value;
              this.OnPropertyChanged("ElementType");
          }
        }string _ElementType;

        /// <summary>
        /// Section is a plain string held apart from the numeric values; nothing here derives them
        /// from it or checks them against it.
        /// </summary>
        [ProtoMember(4)]
        public string Section
        {
          get { return _Section; }
          set
          {
              if( value == _Section) return;
              _Section = value;
              this.OnPropertyChanged("Section");
          }
        }string _Section;

        /// <summary>
        /// Tags 5 to 22 are consecutive doubles, so giving a new member one of these existing
        /// numbers would route older data stored under that number into it.
        /// </summary>
        [ProtoMember(5)]
        public double SectionBb
        {
          get { return _SectionBb; }
          set
          {
              // Double equality is exact: 0.1 + 0.2 is 0.30000000000000004, not 0.3, so swapping
              // between them counts as a change and notifies.
              if( value == _SectionBb) return;
              _SectionBb = value;
              this.OnPropertyChanged("SectionBb");
          }
        }double _SectionBb;

        [ProtoMember(6)]
        public double SectionB
        {
          get { return _SectionB; }
          set
          {
              if( value == _SectionB) return;
              _SectionB = value;
              this.OnPropertyChanged("SectionB");
          }
        }double _SectionB;

        [ProtoMember(7)]
        public double SectionBh
        {
          get { return _SectionBh; }
          set
          {
              if( value == _SectionBh) return;
              _SectionBh = value;
              this.OnPropertyChanged("SectionBh");
          }
        }double _SectionBh;

        [ProtoMember(8)]
        public double SectionBoe
        {
          get { return _SectionBoe; }
          set
          {
              if( value == _SectionBoe) return;
              _SectionBoe = value;
              this.OnPropertyChanged("SectionBoe");
          }
        }double _SectionBoe;

        [ProtoMember(9)]
        public double SectionBu
        {
          get { return _SectionBu; }
          set
          {
              if( value == _SectionBu) return;
              _SectionBu = value;
              this.OnPropertyChanged("SectionBu");
          }
        }double _SectionBu;

        [ProtoMember(10)]
        public double SectionH
        {
          get { return _SectionH; }
          set
          {
              // 0.0 equals -0.0 here, so assigning -0.0 over 0.0 is skipped and the field keeps
              // its positive zero.
              if( value == _SectionH) return;
              _SectionH = value;
              this.OnPropertyChanged("SectionH");
          }
        }double _SectionH;

        [ProtoMember(11)]
        public double SectionS
        {
          get { return _SectionS; }
          set
          {
              if( value == _SectionS) return;
              _SectionS = value;
              this.OnPropertyChanged("SectionS");
          }
        }double _SectionS;

        [ProtoMember(12)]
        public double SectionC
        {
          get { return _SectionC; }
          set
          {
              if( value == _SectionC) return;
              _SectionC = value;
              this.OnPropertyChanged("SectionC");
          }
        }double _SectionC;

        [ProtoMember(13)]
        public double SectionRoe
        {
          get { return _SectionRoe; }
          set
          {
              // A stored NaN never equals an incoming NaN, so each repeated NaN assignment writes
              // again and calls OnPropertyChanged.
              if( value == _SectionRoe) return;
              _SectionRoe = value;
              // The compiler does not check this literal against the property name, so renaming
              // the property means changing this string as well.
              this.OnPropertyChanged("SectionRoe");
          }
        }double _SectionRoe;

        [ProtoMember(14)]
        public double SectionZroe
        {
          get { return _SectionZroe; }
          set
          {
              if( value == _SectionZroe) return;
              _SectionZroe = value;
              this.OnPropertyChanged("SectionZroe");
          }
        }double _SectionZroe;

        [ProtoMember(15)]
        public double SectionRu
        {
          get { return _SectionRu; }
          set
          {
              if( value == _SectionRu) return;
              _SectionRu = value;
              this.OnPropertyChanged("SectionRu");
          }
        }double _SectionRu;

        [ProtoMember(16)]
        public double SectionZru
        {
          get { return _SectionZru; }
          set
          {
              if( value == _SectionZru) return;
              _SectionZru = value;
              this.OnPropertyChanged("SectionZru");
          }
        }double _SectionZru;

        [ProtoMember(17)]
        public double SectionBfoe
        {
          get { return _SectionBfoe; }
          set
          {
              if( value == _SectionBfoe) return;
              _SectionBfoe = value;
              this.OnPropertyChanged("SectionBfoe");
          }
        }double _SectionBfoe;

        /// <summary>
        /// Each of these properties stores independently, so changing SectionHfoe1 neither touches
        /// SectionHfoe2 nor calls OnPropertyChanged for it.
        /// </summary>
        [ProtoMember(18)]
        public double SectionHfoe1
        {
          get { return _SectionHfoe1; }
          set
          {
              if( value == _SectionHfoe1) return;
              _SectionHfoe1 = value;
              this.OnPropertyChanged("SectionHfoe1");
          }
        }double _SectionHfoe1;

        [ProtoMember(19)]
        public double SectionHfoe2
        {
          get { return _SectionHfoe2; }
          set
          {
              if( value == _SectionHfoe2) return;
              _SectionHfoe2 = value;
              this.OnPropertyChanged("SectionHfoe2");
          }
        }double _SectionHfoe2;

        [ProtoMember(20)]
        public double SectionBfu
        {
          get { return _SectionBfu; }
          set
          {
              if( value == _SectionBfu) return;
              _SectionBfu = value;
              this.OnPropertyChanged("SectionBfu");
          }
        }double _SectionBfu;

        [ProtoMember(21)]
        public double SectionHfu1
        {
          get { return _SectionHfu1; }
          set
          {
              if( value == _SectionHfu1) return;
              _SectionHfu1 = value;
              this.OnPropertyChanged("SectionHfu1");
          }
        }double _SectionHfu1;

        [ProtoMember(22)]
        public double SectionHfu2
        {
          get { return _SectionHfu2; }
          set
          {
              if( value == _SectionHfu2) return;
              _SectionHfu2 = value;
              this.OnPropertyChanged("SectionHfu2");
          }
        }double _SectionHfu2;

        /// <summary>
        /// SectionN, SectionNoe and SectionNu are whole numbers; each starts at 0, so a first
        /// assignment of 0 does not notify.
        /// </summary>
        [ProtoMember(23)]
        public int SectionN
        {
          get { return _SectionN; }
          set
          {
              // Int comparison is exact, and negative values pass the check and are stored like
              // any other.
              if( value == _SectionN) return;
              _SectionN = value;
              this.OnPropertyChanged("SectionN");
          }
        }int _SectionN;

        [ProtoMember(24)]
        public int SectionNoe
        {
          get { return _SectionNoe; }
          set
          {
              if( value == _SectionNoe) return;
              _SectionNoe = value;
              this.OnPropertyChanged("SectionNoe");
          }
        }int _SectionNoe;

        [ProtoMember(25)]
        public int SectionNu
        {
          get { return _SectionNu; }
          set
          {
              if( value == _SectionNu) return;
              _SectionNu = value;
              this.OnPropertyChanged("SectionNu");
          }
        }int _SectionNu;

        /// <summary>
        /// Id holds the last tag, 26, after the three integers before it.
        /// </summary>
        [ProtoMember(26)]
        public int Id
        {
          get { return _Id; }
          set
          {
              if( value == _Id) return;
              _Id = value;
              this.OnPropertyChanged("Id");
          }
        }int _Id;
    }
}
