/*
 * Returns the concrete recipes and the default concrete recipes for a price list as one
 * protobuf-net message.
 */
using AutoMapper;
using ProtoBuf;
using System.Collections.Generic;

namespace PribeDex.Impact.Design.Api.Models.Production.Common.CEModel
{
    [ProtoContract]
    public class PriceListConcreteRecipeOutput
    {
        /// <summary>
        /// Both lists exist before protobuf-net fills them, so an output with no recipes exposes
        /// empty lists instead of null.
        /// </summary>
        public PriceListConcreteRecipeOutput()
        {
            Recipies = new List<Recipies>();
            DefaultRecipies = new List<DefaultConcreteRecipe>();
        }

        [ProtoMember(1)]
        public List<Recipies> Recipies { get; set; }
        [ProtoMember(2)]
        public List<DefaultConcreteRecipe> DefaultRecipies { get; set; }
    }
}
