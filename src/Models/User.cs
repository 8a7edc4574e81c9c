/*
 * Declares User, a model class that has no members.
 */
namespace ProductTracker.Models
{
    public class User
    {
    }
}
