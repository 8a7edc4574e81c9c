/*
 * Holds a username and password pair as plain strings.
 */
using System;

namespace ProductVersionDTO.DTO {
    public class UserLdapCredentials {
        public String Username { get; set; }
        public String Password { get; set; }
    }
}
