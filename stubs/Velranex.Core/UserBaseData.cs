// Stand-in for the maker's core library (Velranex.Core): holds only what Velranex.Workflow.Models uses.

namespace Velranex.Core.Models.User;

/// <summary>
/// The base data of a user.
/// </summary>
public class UserBaseData
{
    /// <summary>
    /// Id of the user.
    /// </summary>
    public int Id { get; set; }

    /// <summary>
    /// Name of the user.
    /// </summary>
    public string Name { get; set; } = string.Empty;

    /// <summary>
    /// Email address of the user.
    /// </summary>
    public string Email { get; set; } = string.Empty;
}
