/*
 * Contract with one method that returns a settings path as a string.
 */
namespace Cyverix.Common.Utils
{
    public interface IAppSettingsPath
    {
        string GetAppSettingsPath();
    }
}
