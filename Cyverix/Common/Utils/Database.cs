/*
 * Names five database kinds as lower-case enum members.
 */
namespace Cyverix.Common.Utils
{
    public enum Database
    {
        oracle,
        sqlserver,
        postgresql,
        fdo,
        postgis
    }
}
