/*
 * Names three outcomes, so Ignore can be reported separately from Valid and Invalid.
 */
namespace Cyverix.UI.Workspace
{
    public enum Validation
    {
        Valid,   
        Invalid, 
        Ignore  
    }
}
