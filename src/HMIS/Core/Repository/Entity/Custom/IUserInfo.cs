namespace HMIS.Core.Repository.Entity.Custom
{
    /// <summary>
    /// The signed-in user, handed in by the library's caller.
    /// </summary>
    public interface IUserInfo
    {
    }
}
