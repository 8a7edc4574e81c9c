/*
 * Describes a user profile by ID, description and default flag, with its actions as strings.
 */
using System.Collections.Generic;

namespace ProductVersionDTO.DTO {
    public class UserProfileDTO {
        public int UserProfileID { get; set; }
        public string Description { get; set; }
        public bool DefaultUserProfile { get; set; }
        public virtual List<string> Actions { get; set; }
    }
}
