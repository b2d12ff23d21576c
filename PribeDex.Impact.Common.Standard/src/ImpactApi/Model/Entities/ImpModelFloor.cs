/*
 * Maps a row of IMP_MODEL_FLOOR describing one floor of a building, and adds cross-field checks
 * through IValidatableObject on top of the attribute rules. When Validator.TryValidateObject runs
 * with all properties, it reaches Validate only after the Required and StringLength checks pass.
 * The messages from Validate then become the validation errors.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace PribeDex.Impact.Common.Standard.ImpactApi.Model.Entities
{
    [Table("IMP_MODEL_FLOOR")]
    public class ImpModelFloor : IValidatableObject
    {
        [Required]
        [Column("FACTORY")]
        [StringLength(4)]
        public string Factory { get; set; }
        [Required]
        [Column("PROJECT")]
        [StringLength(12)]
        public string Project { get; set; }
        [Required]
        [Column("BUILDING")]
        [StringLength(30)]
        public string Building { get; set; }
        [Column("FLOOR_ID")]
        public int FloorId { get; set; }
        [Required]
        [Column("FLOOR_LEVEL")]
        [StringLength(20)]
        public string FloorLevel { get; set; }
        [Required]
        [Column("FLOOR_NAME")]
        [StringLength(30)]
        public string FloorName { get; set; }
        [Column("DEFAULT_LEVEL")]
        public int DefaultLevel { get; set; }
        /// <summary>
        /// ElevationFloor, WallBlockUp, CraneTime and AdditionalTime have no check in Validate, so
        /// negative values pass for them.
        /// </summary>
        [Column("ELEVATION_FLOOR")]
        public double ElevationFloor { get; set; }
        [Column("TOPPING")]
        public double Topping { get; set; }
        [Column("FLOOR_HEIGHT")]
        public double FloorHeight { get; set; }
        [Column("FLOOR_TO_HEAD_OF_OPENING")]
        public double FloorToHeadOfOpening { get; set; }
        [Column("FLOOR_TO_CEILING")]
        public double FloorToCeiling { get; set; }
        [Column("WALL_BLOCK_UP")]
        public double WallBlockUp { get; set; }
        [Column("CRANE_TIME")]
        public double CraneTime { get; set; }
        [Column("ADDITIONAL_TIME")]
        public double AdditionalTime { get; set; }
        [Key]
        [Column("ID")]
        public int Id { get; set; }

        /// <summary>
        /// Collects every failing rule instead of stopping at the first. For example, FloorHeight 0
        /// and Topping -1 with the rest valid give two results. The results carry no member names,
        /// so a caller cannot map a message to its field.
        /// </summary>
        public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            var results = new List<ValidationResult>();

            if (FloorToCeiling <= 0)
            {
                results.Add(new ValidationResult("FloorToCeiling value must be greater than 0. "));
            }

            if (FloorHeight <= 0)
            {
                results.Add(new ValidationResult("FloorHeight value must be greater than 0. "));
            }

            // Topping alone allows 0; the other checks require a strictly positive value, so 0
            // fails them.
            if (Topping < 0)
            {
                results.Add(new ValidationResult("Topping value must be 0 or greater.. "));
            }

            if (FloorToHeadOfOpening <= 0)
            {
                results.Add(new ValidationResult("FloorToHeadOfOpening value must greater than 0. "));
            }

            // DefaultLevel is an int, so its smallest passing value is 1.
            if (DefaultLevel <= 0)
            {
                results.Add(new ValidationResult("DefaultLevel value must greater than 0. "));
            }

            return results;

        }
    }
}
