using PribeDex.Impact.Design.Api.Infrastructure;

namespace PribeDex.Impact.Design.Api.Models.OtherModels.Export.Project.To16
{
    /// <summary>
    /// Request to put a new revision on one element mark. Tag numbers differ from ImpModelGeometry
    /// for similar names: ElementMark is 5 there and 4 here. Tags belong to each type, so they must
    /// not be copied across types.
    /// </summary>
    [ProtoBuf.ProtoContract]
    public class ImpModelRevision : Entity
    {
        /// <summary> c (1X) Factory </summary>
        [ProtoBuf.ProtoMember(1)]
        public string Factory
        {
            get { return _Factory; }
            set
            {
                if (value == this._Factory) { return; }
                this._Factory = value; OnPropertyChanged("Factory");
            }
        }
        private string _Factory;
        /// <summary> c (3X) Project in model </summary>
        [ProtoBuf.ProtoMember(2)]
        public string Project
        {
            get { return _Project; }
            set
            {
                if (value == this._Project) { return; }
                this._Project = value; OnPropertyChanged("Project");
            }
        }
        private string _Project;
        /// <summary> c (15X) Structural Phase to import revision on. Blank is default phase. </summary>
        [ProtoBuf.ProtoMember(3)]
        public string Phase
        {
            get { return _Phase; }
            set
            {
                // A null and an empty Phase are different values to this setter, so switching
                // between them raises the event.
                if (value == this._Phase) { return; }
                this._Phase = value; OnPropertyChanged("Phase");
            }
        }
        private string _Phase;
        /// <summary> c (12X) Element mark to import new revision on. </summary>
        [ProtoBuf.ProtoMember(4)]
        public string ElementMark
        {
            get { return _ElementMark; }
            set
            {
                if (value == this._ElementMark) { return; }
                this._ElementMark = value; OnPropertyChanged("ElementMark");
            }
        }
        private string _ElementMark;
        /// <summary> c (80X) The new revision. </summary>
        [ProtoBuf.ProtoMember(5)]
        public string Revision
        {
            get { return _Revision; }
            set
            {
                if (value == this._Revision) { return; }
                this._Revision = value; OnPropertyChanged("Revision");
            }
        }
        private string _Revision;
    }
}
