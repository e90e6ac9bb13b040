// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

namespace Velranex.Core.Shared.User;

/// <summary>
/// The properties of the user base data that a user select shows.
/// </summary>
public enum UserDisplayProperty
{
    /// <summary>
    /// Name of the user.
    /// </summary>
    Name,

    /// <summary>
    /// Email address of the user.
    /// </summary>
    Email
}
