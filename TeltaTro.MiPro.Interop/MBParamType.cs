namespace TeltaTro.MiPro.Interop
{
    /// <summary>
    /// The host's parameter types, as it tags each argument it passes to CallMethod.
    /// </summary>
    public enum MBParamType
    {
        Float,
        Integer,
        Logical,
        SmallInt,
        String,
        StringFixed,
        Struct,
        Array
    }
}
