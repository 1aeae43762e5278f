/*
 * A rating definition in a domain, with a type, name, colour, shape, active flag and an ordered
 * list of AdminClsRatingOption entries, each holding a code, value and sequence.
 */
using System;
using System.Collections.Generic;

namespace Violet.API.Entity.Admin.Shared
{
	public class ClsRating
	{
		/// <summary>
		/// Nullable IDs, so a null ID can be told apart from an existing record's number.
		/// </summary>
		public long? DomainID { get; set; } 
		public long? ID { get; set; } 
		public string Type { get; set; } 
		public string Name { get; set; }
		public string Color { get; set; }
		public string Shape { get; set; }
		/// <summary>
		/// IDs of options to delete travel in one string, separate from the RatingOption list.
		/// </summary>
		public string DeletedOptionIDs { get; set; } 
		public bool IsActive { get; set; }
		public string response { get; set; } 
        public List<AdminClsRatingOption> RatingOption { get; set;} 
	}

	public class AdminClsRatingOption
	{
		public long? ID { get; set; } 
		public string Option { get; set; } 
		public string Code { get; set; } 
		/// <summary>
		/// Nullable ints, so a missing value or sequence stays null instead of 0.
		/// </summary>
		public int? Value { get; set; } 
        public int? Sequence { get; set; } 
    }

}
