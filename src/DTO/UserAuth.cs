/*
 * Bundles a User model with a token string in one object.
 */
using ProductTracker.Models;

namespace ProductTracker.DTO
{
    public class UserAuth
    {
        public User User { get; set; }
        public string Token { get; set; }
    }
}
