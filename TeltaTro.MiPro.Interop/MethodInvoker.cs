/*
 * Turns argument trees sent by the host into .NET values and calls a public static method chosen
 * by its name and by the shape of its arguments. Arg subclasses describe the values. A SimpleArg
 * holds a ready object. ArrayArg and StructArg hold member Args, and when GetObject receives the
 * target parameter type they build a typed array or call a matching constructor.
 * MethodInvoker.CallMethod grades each candidate method with ArgsMatch, builds the argument array
 * with GetObjectArray and invokes the method. It then stores the return value and copies
 * by-reference results back into the caller's Args through RefreshByRefArgs, and reports failures
 * as the MI* exception types.
 */
using System;
using System.Reflection;
using System.Collections;

namespace TeltaTro.MiPro.Interop
{
    /// <summary>
    /// Used as a base class for simple argument types.
    /// </summary>
    internal abstract class Arg : System.MarshalByRefObject
    {
        private bool m_byRef;
        private MBParamType m_paramType;
        /// <summary>
        /// Set only by the copy constructors of ArrayArg and StructArg; StructArg.GetObject checks
        /// it to decide whether it must first copy itself.
        /// </summary>
        protected bool m_bCreatedInManaged = false;

        /// <summary>
        /// When true, scalar matching expects a reflected name ending in "&amp;", and
        /// RefreshByRefArgs writes the value left after the call back into this Arg.
        /// </summary>
        public bool ByRef
        {
            get { return m_byRef; }
            set { m_byRef = value; }
        }

        /// <summary>
        /// The host-side kind that ParamTypeMatchesTypeString and ArgsMatch map onto .NET type
        /// names.
        /// </summary>
        public MBParamType ParamType
        {
            get { return m_paramType; }
            set { m_paramType = value; }
        }

        /// <summary>
        /// Returns the .NET value for this argument; t is the parameter type it must fit, which
        /// SimpleArg ignores and the ComplexArg subclasses use to pick element types or
        /// constructors.
        /// </summary>
        public abstract object GetObject(Type t);

        /// <summary>
        /// Compares a host kind with a reflected Type.FullName. Each of the scalar kinds maps to
        /// one .NET name, so Integer gives "System.Int32", "System.Int32[]" with isArray or
        /// "System.Int32&amp;" with isByRef. Struct is accepted for any name that isn't one of the
        /// scalar names (or their array forms when isArray), which includes by-ref names such as
        /// "System.Int32&amp;". Every other kind returns false.
        /// </summary>
        public static bool ParamTypeMatchesTypeString(MBParamType pt, bool isArray, bool isByRef, string typeString)
        {
            string tBase = null;

            switch (pt)
            {
                case MBParamType.Float:
                    tBase = "System.Double";
                    break;
                case MBParamType.Integer:
                    tBase = "System.Int32";
                    break;
                case MBParamType.Logical:
                    tBase = "System.Boolean";
                    break;
                case MBParamType.SmallInt:
                    tBase = "System.Int16";
                    break;
                case MBParamType.String:
                case MBParamType.StringFixed:
                    tBase = "System.String";
                    break;
            }
            if (tBase != null)
            {
                // The array suffix wins over by-ref, so an ArrayArg, which is by-ref by default,
                // is still compared against a plain array name such as "System.Double[]".
                if (isArray)
                {
                    tBase += "[]";
                }
                else if (isByRef)
                {
                    tBase += "&";
                }

                if (tBase.Equals(typeString))
                {
                    return true;
                }
            }
            // A struct can't be confirmed by name here, so it only excludes the scalar names;
            // ArgsMatch therefore grades such arguments as Maybe instead of Yes.
            if (pt == MBParamType.Struct)
            {
                if (isArray)
                {
                    switch (typeString)
                    {
                        case "System.Double[]":
                        case "System.Int32[]":
                        case "System.Int16[]":
                        case "System.Boolean[]":
                        case "System.String[]":
                            return false;
                        default:
                            return true;
                    }
                }
                else
                {
                    switch (typeString)
                    {
                        case "System.Double":
                        case "System.Int32":
                        case "System.Int16":
                        case "System.Boolean":
                        case "System.String":
                            return false;
                        default:
                            return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// A null lease means no expiry, so Args passed by reference between app domains stay alive
        /// as long as proxies refer to them.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }
    }

    /// <summary>
    /// Holds one ready-made value and ignores the target type, so the value must already fit the
    /// parameter; after a by-ref call, Data receives the updated value.
    /// </summary>
    internal class SimpleArg : Arg
    {
        private object m_data;

        public object Data
        {
            get { return m_data; }
            set { m_data = value; }
        }

        public override object GetObject(Type t)
        {
            return this.Data;
        }
    }

    /// <summary>
    /// Base for arguments built from member Args, which are either array elements or constructor
    /// arguments in positional order.
    /// </summary>
    internal abstract class ComplexArg : Arg
    {
        private Arg[] m_members;

        public Arg[] Members
        {
            get { return m_members; }
            set { m_members = value; }
        }
    }

    // arrays
    internal class ArrayArg : ComplexArg
    {
        /// <summary>
        /// Kind shared by all elements; used for type matching, for checking constructor parameters
        /// of enclosing structs and for choosing how results are copied back.
        /// </summary>
        private MBParamType m_memberType;

        public ArrayArg()
        {
            this.ParamType = MBParamType.Array;
            // Arrays are by-ref from the start, so RefreshByRefArgs copies their contents back
            // after every call.
            this.ByRef = true;
        }

        /// <summary>
        /// The copy shares the original's Members array rather than copying the elements, and it is
        /// marked as created in managed code.
        /// </summary>
        public ArrayArg(ArrayArg originalArg)
        {
            m_bCreatedInManaged = true;
            Members = originalArg.Members;
            MemberParamType = originalArg.MemberParamType;
        }

        public MBParamType MemberParamType
        {
            get { return m_memberType; }
            set { m_memberType = value; }
        }

        /// <summary>
        /// Builds a typed array. If t is an array type, its element type is used; otherwise t
        /// itself is used. Each member is converted against that element type, so t = Int32[] with
        /// three SimpleArgs holding ints gives an int[3]. Returns null when Members is null.
        /// </summary>
        public override object GetObject(Type t)
        {
            if (this.Members == null)
            {
                return null;
            }
            string tstr = t.FullName;
            Type t2;

            if (tstr.EndsWith("[]"))
            {
                t2 = t.GetElementType();
            }
            else
            {
                t2 = t;
            }
            ArrayList al = new ArrayList();
            int len = this.Members.Length;
            for (int i = 0; i < len; i++)
            {
                Arg a = this.Members[i];
                // Struct elements are converted through a fresh copy whose created-in-managed flag
                // is already set.
                if (a is StructArg)
                {
                    StructArg sa = new StructArg((StructArg)a);
                    al.Add(sa.GetObject(t2));
                }
                else
                {
                    al.Add(a.GetObject(t2));
                }
            }
            return al.ToArray(t2);
        }
    }

    internal class StructArg : ComplexArg
    {
        public StructArg()
        {
            this.ParamType = MBParamType.Struct;
        }

        /// <summary>
        /// Shares Members with the original and marks the copy as created in managed code, so the
        /// copy's GetObject builds the value directly.
        /// </summary>
        public StructArg(StructArg originalArg)
        {
            m_bCreatedInManaged = true;
            Members = originalArg.Members;
        }

        /// <summary>
        /// Creates an instance of t through the first public constructor whose parameters line up
        /// with Members. Each member is converted against the parameter at the same position,
        /// recursively for nested structs and arrays. Throws ArgumentException when there are no
        /// members or no constructor matches; CallMethod reports that as
        /// MIInvalidArgumentException.
        /// </summary>
        public override object GetObject(Type t)
        {
            // An instance not made by the copy constructor first copies itself and lets the copy
            // do the work.
            if (!m_bCreatedInManaged)
            {
                StructArg recastArg = new StructArg(this);
                return recastArg.GetObject(t);
            }

            object ret = null;
            if (this.Members != null && this.Members.Length > 0)
            {
                ConstructorInfo ci = GetConstructor(t);
                if (ci != null)
                {
                    ParameterInfo[] pis = ci.GetParameters();
                    ArrayList al = new ArrayList();
                    int len = Members.Length;
                    for (int i = 0; i < len; i++)
                    {
                        // Members and parameters pair up by index; GetConstructor already required
                        // their counts to be equal.
                        object o = Members[i].GetObject(pis[i].ParameterType);
                        al.Add(o);
                    }
                    object[] args = al.ToArray();
                    ret = ci.Invoke(args);
                }
            }
            if (ret == null)
            {
                throw new ArgumentException();
            }
            return ret;
        }

        /// <summary>
        /// Removes the first "&amp;" from the assembly-qualified name, so that a by-ref parameter
        /// type such as "Ns.Point&amp;, Asm" resolves through Type.GetType to "Ns.Point, Asm". If
        /// that lookup yields null, no constructor is returned. Otherwise it returns the first
        /// public constructor whose parameter count equals the member count and whose every
        /// parameter passes ParamTypeMatchesTypeString. Returns null if none fits.
        /// </summary>
        private ConstructorInfo GetConstructor(Type tOriginal)
        {
            Type t;

            string strName = tOriginal.AssemblyQualifiedName;

            int getPos = strName.IndexOf("&");
            if (getPos > 0)
            {
                strName = strName.Substring(0, getPos) + strName.Substring(getPos + 1, (strName.Length - getPos - 1));
                t = System.Type.GetType(strName);
            }
            else
            {
                t = tOriginal;
            }

            if (t != null)
            {
                ConstructorInfo[] cis = t.GetConstructors();
                if (cis != null && cis.Length > 0)
                {
                    int ciLen = cis.Length;
                    int cLen = Members.Length;
                    for (int i = 0; i < ciLen; i++)
                    {
                        ConstructorInfo ci = cis[i];
                        ParameterInfo[] pis = ci.GetParameters();
                        if (pis.Length == cLen)
                        {
                            bool bMatch = true;
                            for (int j = 0; j < pis.Length; j++)
                            {
                                bool isArray = false;
                                MBParamType ptToCheck = Members[j].ParamType;
                                // For array members, the element kind with isArray is compared, so
                                // an Integer ArrayArg needs a "System.Int32[]" parameter.
                                if (ptToCheck == MBParamType.Array)
                                {
                                    isArray = true;
                                    ArrayArg aa = Members[j] as ArrayArg;
                                    ptToCheck = aa.MemberParamType;
                                }
                                if (!Arg.ParamTypeMatchesTypeString(ptToCheck, isArray, Members[j].ByRef, pis[j].ParameterType.FullName))
                                {
                                    bMatch = false;
                                }
                            }
                            if (bMatch)
                            {
                                return ci;
                            }
                        }
                    }
                }
            }
            return null;
        }
    }

    // Works out which static method is the right one and invokes it
    internal class MethodInvoker
    {
        #region PrivateEnums

        /// <summary>
        /// Grades a candidate method: Yes when every argument is confirmed by name, Maybe when
        /// struct-related arguments match only loosely, No when any argument fails.
        /// </summary>
        private enum ParametersMatch
        {
            Yes,
            No,
            Maybe
        }

        #endregion        

        /// <summary>
        /// Looks only at public static methods of t with the given name and the same parameter
        /// count as args. A Yes candidate is taken at once and ends the scan. A Maybe candidate is
        /// kept as a fallback, but a second Maybe met before any Yes throws
        /// MIAmbiguousCallException, so the order returned by GetMethods matters. With no candidate
        /// it throws MIMethodNotFoundException. returnArg may be null when the caller needs no
        /// result.
        /// </summary>
        public static void CallMethod(System.Type t, string methodName, Arg[] args, SimpleArg returnArg)
        {
            object retVal = null;
            MethodInfo[] methods = null;
            MethodInfo miToInvoke = null;
            // A null args array counts as zero arguments and so matches parameterless methods.
            int numArgs = (args == null) ? 0 : args.Length;

            // get the array of methods
            methods = t.GetMethods();

            int methodsLength = methods.Length;
            for (int i = 0; i < methodsLength; i++)
            {
                ParameterInfo[] pArr = methods[i].GetParameters();
                string mName = methods[i].Name;
                // look if the parameter count and method name match and the method is static
                if (pArr.Length == numArgs && mName == methodName && methods[i].IsStatic)
                {
                    ParametersMatch match = ArgsMatch(args, pArr);
                    if (match == ParametersMatch.Yes)
                    {
                        miToInvoke = methods[i];
                        break;
                    }
                    else if (match == ParametersMatch.Maybe)
                    {
                        if (miToInvoke == null)
                        {
                            miToInvoke = methods[i];
                        }
                        else
                        {
                            miToInvoke = null;
                            throw new MIAmbiguousCallException(methodName);
                        }
                    }
                }
            }

            if (miToInvoke == null)
            {
                throw new MIMethodNotFoundException(methodName);
            }
            else
            {
                object[] o;
                try
                {
                    // Values are built only after a method is chosen, because each Arg needs the
                    // chosen parameter type; struct and array conversion errors surface here as
                    // MIInvalidArgumentException.
                    o = GetObjectArray(args, miToInvoke);
                }
                catch (ArgumentException agEx)
                {
                    throw new MIInvalidArgumentException(methodName, agEx);
                }
                catch (InvalidCastException ice)
                {
                    throw new MIInvalidArgumentException(methodName, ice);
                }

                // Finally try invoking
                try
                {
                    // A null target works because only static methods can be selected.
                    retVal = miToInvoke.Invoke(null, o);
                    if (returnArg != null)
                    {
                        returnArg.Data = retVal;
                    }
                    // Invoke writes by-ref results back into o, so the caller's Args are refreshed
                    // only after a call that succeeds.
                    RefreshByRefArgs(args, o);
                }
                catch (TargetInvocationException tiex)
                {
                    // Exceptions thrown inside the target method arrive wrapped in
                    // TargetInvocationException and are reported with the inner exception's type
                    // name and message.
                    if (tiex.InnerException != null)
                    {
                        throw new MIUserException(tiex.InnerException.GetType().Name, tiex.InnerException.Message);
                    }
                    else
                    {
                        throw new MIUserException("", "");
                    }
                }
                catch (ArgumentException argEx)
                {
                    // ArgumentException raised by Invoke itself, such as a value that doesn't fit
                    // a parameter, passes through as is instead of becoming MIUserException.
                    throw argEx;
                }
                catch (Exception ex)
                {
                    throw new MIUserException(ex.GetType().Name, ex.Message);
                }
            }
        }

        /// <summary>
        /// Grades each argument against its parameter and stops at the first No. Scalar kinds must
        /// match the exact name, including "&amp;" when by-ref, and give Yes. Arrays compare their
        /// element kind without by-ref: scalar elements give Yes and struct elements give Maybe.
        /// Struct arguments give Maybe for any name that isn't a scalar. For example, (Integer,
        /// Struct) against (Int32, Point) gives one Yes and one Maybe, so the result is Maybe.
        /// </summary>
        private static ParametersMatch ArgsMatch(Arg[] args, ParameterInfo[] reflectedParams)
        {
            ParametersMatch pm = ParametersMatch.No;
            int numArgs = (args == null) ? 0 : args.Length;
            if (numArgs == reflectedParams.Length)
            {
                int yesMatches = 0;
                int noMatches = 0;
                int maybeMatches = 0;
                for (int i = 0; (i < numArgs) && noMatches == 0; i++)
                {
                    Type tOther = reflectedParams[i].ParameterType;
                    switch (args[i].ParamType)
                    {
                        case MBParamType.Float:
                        case MBParamType.Integer:
                        case MBParamType.Logical:
                        case MBParamType.SmallInt:
                        case MBParamType.String:
                        case MBParamType.StringFixed:
                            if (Arg.ParamTypeMatchesTypeString(args[i].ParamType, false, args[i].ByRef, tOther.FullName))
                            {
                                yesMatches++;
                            }
                            else
                            {
                                noMatches++;
                            }
                            break;
                        case MBParamType.Array:
                            // An argument of kind Array that isn't an ArrayArg counts as a
                            // mismatch.
                            ArrayArg aa = args[i] as ArrayArg;
                            if (aa != null)
                            {
                                if (Arg.ParamTypeMatchesTypeString(aa.MemberParamType, true, false, tOther.FullName))
                                {
                                    if (aa.MemberParamType == MBParamType.Struct)
                                    {
                                        maybeMatches++;
                                    }
                                    else
                                    {
                                        yesMatches++;
                                    }
                                }
                                else
                                {
                                    noMatches++;
                                }
                            }
                            else
                            {
                                noMatches++;
                            }
                            break;
                        case MBParamType.Struct:
                            if (Arg.ParamTypeMatchesTypeString(args[i].ParamType, false, args[i].ByRef, tOther.FullName))
                            {
                                maybeMatches++;
                            }
                            else
                            {
                                noMatches++;
                            }
                            break;
                        default:
                            noMatches++;
                            break;
                    }
                }
                if (noMatches > 0)
                {
                    pm = ParametersMatch.No;
                }
                else if (maybeMatches > 0)
                {
                    pm = ParametersMatch.Maybe;
                }
                else
                {
                    pm = ParametersMatch.Yes;
                }
            }
            return pm;
        }

        /// <summary>
        /// Converts each Arg against the chosen method's parameter type at the same index. Returns
        /// null for no arguments, which Invoke accepts for a parameterless method. Struct and array
        /// arguments are converted through copies, so the caller's Args keep their original state.
        /// </summary>
        private static object[] GetObjectArray(Arg[] args, MethodInfo mi)
        {
            object[] oRet = null;
            if (args != null && args.Length > 0)
            {
                ParameterInfo[] pis = mi.GetParameters();
                ArrayList al = new ArrayList();
                int len = args.Length;
                for (int i = 0; i < len; i++)
                {
                    object o = null;
                    Type t = pis[i].ParameterType;
                    Arg a = args[i];
                    if (a is StructArg)
                    {
                        StructArg sa = new StructArg((StructArg)a);
                        o = sa.GetObject(t);
                    }
                    else if (a is ArrayArg)
                    {
                        ArrayArg aa = new ArrayArg((ArrayArg)a);
                        o = aa.GetObject(t);
                    }
                    else
                    {
                        o = a.GetObject(t);
                    }
                    al.Add(o);
                }
                oRet = al.ToArray();
            }
            return oRet;
        }
        
        /// <summary>
        /// Writes the values that Invoke left in objs back into the by-ref Args at the same index.
        /// A SimpleArg gets the new object in Data. An ArrayArg with scalar elements has each
        /// member SimpleArg's Data set from the returned array element at the same position.
        /// StructArgs and arrays of structs stay unchanged.
        /// </summary>
        private static void RefreshByRefArgs(Arg[] args, object[] objs)
        {
            if (args != null && objs != null)
            {
                int len = args.Length;
                for (int i = 0; i < len; i++)
                {
                    if (args[i].ByRef)
                    {
                        if (args[i] is SimpleArg)
                        {
                            SimpleArg sa = args[i] as SimpleArg;
                            if (sa != null)
                            {
                                sa.Data = objs[i];
                            }
                        }
                        else if (args[i] is ArrayArg)
                        {
                            ArrayArg aa = args[i] as ArrayArg;
                            Arg[] aargs = aa.Members;
                            int aLen = 0;
                            if (aargs != null)
                            {
                                aLen = aargs.Length;
                            }
                            if (aLen > 0)
                            {
                                // Each case casts the returned object to the array type that
                                // ParamTypeMatchesTypeString maps this kind to; if the cast fails,
                                // the members are left untouched.
                                switch (aa.MemberParamType)
                                {
                                    case MBParamType.Logical:
                                        bool[] blArr = objs[i] as bool[];
                                        if (blArr != null)
                                        {
                                            for (int j = 0; j < aLen; j++)
                                            {
                                                SimpleArg sArg = aargs[j] as SimpleArg;
                                                if (sArg != null)
                                                {
                                                    sArg.Data = blArr[j];
                                                }
                                            }
                                        }
                                        break;
                                    case MBParamType.SmallInt:
                                        Int16[] shortArr = objs[i] as Int16[];
                                        if (shortArr != null)
                                        {
                                            for (int j = 0; j < aLen; j++)
                                            {
                                                SimpleArg sArg = aargs[j] as SimpleArg;
                                                if (sArg != null)
                                                {
                                                    sArg.Data = shortArr[j];
                                                }
                                            }
                                        }
                                        break;
                                    case MBParamType.Integer:
                                        Int32[] intArr = objs[i] as Int32[];
                                        if (intArr != null)
                                        {
                                            for (int j = 0; j < aLen; j++)
                                            {
                                                SimpleArg sArg = aargs[j] as SimpleArg;
                                                if (sArg != null)
                                                {
                                                    sArg.Data = intArr[j];
                                                }
                                            }
                                        }
                                        break;
                                    case MBParamType.Float:
                                        double[] doubleArr = objs[i] as double[];
                                        if (doubleArr != null)
                                        {
                                            for (int j = 0; j < aLen; j++)
                                            {
                                                SimpleArg sArg = aargs[j] as SimpleArg;
                                                if (sArg != null)
                                                {
                                                    sArg.Data = doubleArr[j];
                                                }
                                            }
                                        }
                                        break;
                                    case MBParamType.String:
                                    case MBParamType.StringFixed:
                                        string[] sArr = objs[i] as string[];
                                        if (sArr != null)
                                        {
                                            for (int j = 0; j < aLen; j++)
                                            {
                                                SimpleArg sArg = aargs[j] as SimpleArg;
                                                if (sArg != null)
                                                {
                                                    sArg.Data = sArr[j];
                                                }
                                            }
                                        }
                                        break;
                                    default:
                                        break;
                                }
                            }
                        }
                    }
                }
            }
        }
    }
}
