namespace Cyverix.UI.Security
{
    /// <summary>
    /// Decides whether the signed-in user may use the uploader; throws when not.
    /// </summary>
    public interface ISecurityProvider
    {
        void Decide();
    }
}
