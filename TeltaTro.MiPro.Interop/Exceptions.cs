/*
 * Defines the exception family for failed dynamic calls: each subclass builds its message from the
 * names it is given, and all derive from MIException so a caller can catch them as one type. Every
 * class is marked serializable and has the protected (SerializationInfo, StreamingContext)
 * constructor that serialization uses to rebuild the exception. Only MIUserException carries extra
 * state, so only it overrides GetObjectData.
 */
using System;
using System.Runtime.Serialization;

namespace TeltaTro.MiPro.Interop
{
    /// <summary>
    /// Base of the errors CallMethod reports to the host; serializable so they cross domains.
    /// </summary>
    [Serializable]
    public class MIException : Exception
    {
        /// <summary>
        /// inner defaults to null, so callers can omit it when there is no underlying exception.
        /// </summary>
        public MIException(string message, Exception inner = null) : base(message, inner) { }
        protected MIException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class MIAssemblyLoadException : MIException
    {
        /// <summary>
        /// For example, assemblyName "Foo" gives the message "Unable to load assembly Foo", with
        /// inner keeping the load failure.
        /// </summary>
        public MIAssemblyLoadException(string assemblyName, Exception inner)
            : base("Unable to load assembly " + assemblyName, inner) { }
        protected MIAssemblyLoadException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class MIClassNotFoundException : MIException
    {
        public MIClassNotFoundException(string className, Exception inner)
            : base("Class not found: " + className, inner) { }
        protected MIClassNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class MIMethodNotFoundException : MIException
    {
        /// <summary>
        /// Unlike the load and class cases, no inner exception is kept.
        /// </summary>
        public MIMethodNotFoundException(string methodName)
            : base("Method not found: " + methodName) { }
        protected MIMethodNotFoundException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class MIAmbiguousCallException : MIException
    {
        public MIAmbiguousCallException(string methodName)
            : base("Ambiguous call to method " + methodName) { }
        protected MIAmbiguousCallException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class MIInvalidArgumentException : MIException
    {
        public MIInvalidArgumentException(string methodName, Exception inner)
            : base("Invalid argument in call to method " + methodName, inner) { }
        protected MIInvalidArgumentException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }

    [Serializable]
    public class MIUserException : MIException
    {
        /// <summary>
        /// Joins type and text with ": ", so "IOException" and "Disk full" give "IOException: Disk
        /// full"; the type is also stored on its own in ExceptionType.
        /// </summary>
        public MIUserException(string exceptionType, string exceptionMessage)
            : base(exceptionType + ": " + exceptionMessage)
        {
            ExceptionType = exceptionType;
        }
        protected MIUserException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Reads the value GetObjectData stores under the same "ExceptionType" key; renaming
            // one key without the other breaks deserialization.
            ExceptionType = info.GetString("ExceptionType");
        }

        /// <summary>
        /// The private setter means only the two constructors assign it.
        /// </summary>
        public string ExceptionType { get; private set; }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The base call saves the standard fields such as message and inner exception; without
            // it only ExceptionType would be written.
            base.GetObjectData(info, context);
            info.AddValue("ExceptionType", ExceptionType);
        }
    }

    [Serializable]
    public class MIMiadmVersionException : MIException
    {
        /// <summary>
        /// For example, "Foo" and "2.0" give "Foo was built against version 2.0 of the interop
        /// assembly, newer than this one".
        /// </summary>
        public MIMiadmVersionException(string assemblyName, string referencedVersion)
            : base(assemblyName + " was built against version " + referencedVersion + " of the interop assembly, newer than this one") { }
        protected MIMiadmVersionException(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
