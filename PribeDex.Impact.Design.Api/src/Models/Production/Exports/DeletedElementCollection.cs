/*
 * Defines a protobuf-net contract that returns a result code together with lists of building/floor
 * pairs, phases, element types and deleted element records. Each list is held in an explicit
 * backing field.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace PribeDex.Impact.Design.Api.Models.Production.Exports
{
    [ProtoContract]
    public class DeletedElementCollection
    {
        [ProtoMember(1)]
        public int ResultCode
        {
            get { return _resultCode; }
            set { _resultCode = value; }
        }

        /// <summary>
        /// All four lists start null. protobuf-net writes nothing for a null or empty list and
        /// leaves the property null on read, so callers must null-check even after a successful
        /// deserialize.
        /// </summary>
        [ProtoMember(2)]
        public List<Tuple<string, int>> BuildingsAndFloors
        {
            get { return _buildingsAndFloors; }
            set { _buildingsAndFloors = value; }
        }

        [ProtoMember(3)]
        public List<string> Phases
        {
            get { return _phases; }
            set { _phases = value; }
        }

        [ProtoMember(4)]
        public List<string> ElementTypes
        {
            get { return _elementTypes; }
            set { _elementTypes = value; }
        }

        [ProtoMember(5)]
        public List<DeletedElementData> DeletedElements
        {
            get { return _deletedElements; }
            set { _deletedElements = value; }
        }

        private int _resultCode = 0;
        private List<Tuple<string, int>> _buildingsAndFloors = null;
        private List<string> _phases = null;
        private List<string> _elementTypes = null;
        private List<DeletedElementData> _deletedElements = null;
    }
}
