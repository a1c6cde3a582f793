/*
 * Declares one parameterless check that implementers answer with a TableInfo rather than a plain
 * true or false.
 */
namespace Cyverix.UI.Workspace
{
    public interface ITableTypeValidator
    {
        TableInfo isValid();
    }
}
