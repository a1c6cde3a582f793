/*
 * Checks how ProAppDomainManager maps host-typed arguments onto .NET methods and reports failures,
 * with AddInTarget in this test assembly as the called class. It also checks how
 * TeltaTroApplication relays commands and events over a COM host interface played by FakeHost.
 * Arguments are SimpleArg, StructArg and ArrayArg values tagged with MBParamType; the bridge picks
 * an overload from those tags, builds objects such as Pair from structure members, and writes
 * by-reference results back into the caller's Arg objects. Failures come back as typed MI
 * exceptions.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using TeltaTro.MiPro.Interop;
using Xunit;

namespace Tests
{
    public class Pair
    {
        public int A; public string B;
        public Pair(int a, string b) { A = a; B = b; }
    }

    /// <summary>
    /// Each overload pair forces one rule: Echo differs only by simple type, Pick offers a simple
    /// and a structure overload, and Either offers two non-simple types for the same structure.
    /// </summary>
    public static class AddInTarget
    {
        public static string Echo(int i) { return "int"; }
        public static string Echo(string s) { return "string " + s; }
        public static string Pick(Pair p) { return "pair " + p.A + p.B; }
        public static string Pick(string s) { return "string"; }
        public static string Either(Pair p) { return "a"; }
        public static string Either(Uri p) { return "b"; }
        /// <summary>
        /// Doubles both arguments in place; the test then checks that the bridge copied the new
        /// values back into the by-ref SimpleArg and into each member of the ArrayArg.
        /// </summary>
        public static void Twice(ref int value, double[] values)
        {
            value *= 2;
            for (int i = 0; i < values.Length; i++) values[i] *= 2;
        }
        public static int SumPairs(Pair[] pairs) { int s = 0; foreach (var p in pairs) s += p.A; return s; }
        public static void Fail() { throw new InvalidOperationException("broken"); }
    }

    public class BridgeTests
    {
        static SimpleArg S(MBParamType t, object v, bool byRef = false) { return new SimpleArg { ParamType = t, Data = v, ByRef = byRef }; }
        /// <summary>
        /// Members follow Pair's constructor and field order, Integer then String, so P(1, "b")
        /// stands for a Pair with A = 1 and B = "b".
        /// </summary>
        static StructArg P(int a, string b) { return new StructArg { Members = new Arg[] { S(MBParamType.Integer, a), S(MBParamType.String, b) } }; }

        static object Call(string method, params Arg[] args)
        {
            var ret = new SimpleArg();
            new ProAppDomainManager().CallMethod("Tests.dll", "Tests.AddInTarget", method, args, ret);
            return ret.Data;
        }

        [Fact]
        public void CallsTheOverloadThatMatchesTheHostTypes()
        {
            Assert.Equal("string x", Call("Echo", S(MBParamType.String, "x")));
            Assert.Equal("int", Call("Echo", S(MBParamType.Integer, 3)));
            // an exact simple match wins over a structure that only may fit
            Assert.Equal("string", Call("Pick", S(MBParamType.String, "x")));
            Assert.Equal("pair 1b", Call("Pick", P(1, "b")));
            // Each member structure becomes a Pair, so the sum is 2 + 3 = 5, returned as an int.
            Assert.Equal(5, Call("SumPairs", new ArrayArg { MemberParamType = MBParamType.Struct, Members = new Arg[] { P(2, "x"), P(3, "y") } }));
        }

        [Fact]
        public void WritesByRefResultsBack()
        {
            // ByRef marks the value for write-back, so 21 doubled must show up as 42 in
            // value.Data; array members are written back without that flag.
            var value = S(MBParamType.Integer, 21, true);
            var arr = new ArrayArg { MemberParamType = MBParamType.Float, Members = new Arg[] { S(MBParamType.Float, 1.5), S(MBParamType.Float, 4.0) } };
            Call("Twice", value, arr);
            Assert.Equal(42, value.Data);
            Assert.Equal(3.0, ((SimpleArg)arr.Members[0]).Data);
            Assert.Equal(8.0, ((SimpleArg)arr.Members[1]).Data);
        }

        [Fact]
        public void ReportsTypedErrors()
        {
            Assert.Throws<MIAssemblyLoadException>(() => new ProAppDomainManager().CallMethod("NoSuchAssembly", "X", "Y", null, null));
            // The name without .dll still resolves to this assembly, since the expected failure is
            // a missing class rather than a failed assembly load.
            Assert.Throws<MIClassNotFoundException>(() => new ProAppDomainManager().CallMethod("Tests", "Tests.NoSuchClass", "Y", null, null));
            Assert.Throws<MIMethodNotFoundException>(() => Call("NoSuchMethod"));
            // Echo exists, but no overload takes a Logical, which is reported as a missing method
            // rather than as a bad argument.
            Assert.Throws<MIMethodNotFoundException>(() => Call("Echo", S(MBParamType.Logical, true)));
            Assert.Throws<MIAmbiguousCallException>(() => Call("Either", P(1, "b")));
            // A structure whose only member is a Logical cannot build a Pair, which gives an
            // invalid-argument error.
            Assert.Throws<MIInvalidArgumentException>(() => Call("Pick", new StructArg { Members = new Arg[] { S(MBParamType.Logical, true) } }));
            var user = Assert.Throws<MIUserException>(() => Call("Fail"));
            // ExceptionType holds the short type name of what the target threw, and the message
            // carries its original text.
            Assert.Equal("InvalidOperationException", user.ExceptionType);
            Assert.Contains("broken", user.Message);
        }
    }

    [ComVisible(true)]
    public class FakeHost : ITeltaTro2
    {
        public List<string> Done = new List<string>();
        public ITeltaTroCallback Callback;
        /// <summary>
        /// -1 means no mask set; UnregisterCallback restores it only when the callback removed is
        /// the registered one.
        /// </summary>
        public int Mask = -1;
        public void Do(string command) { Done.Add(command); }
        public string Eval(string expression) { return "=" + expression; }
        public string Name { get { return "host"; } }
        public string FullName { get { return "host full"; } }
        public string Version { get { return "1"; } }
        public int LastErrorCode { get { return 0; } }
        public string LastErrorMessage { get { return ""; } }
        public void RegisterCallback(ITeltaTroCallback callback) { Callback = callback; }
        public void UnregisterCallback(ITeltaTroCallback callback) { if (Callback == callback) { Callback = null; Mask = -1; } }
        public void SetCallbackEvents(ITeltaTroCallback callback, int eventFlags) { Mask = eventFlags; }
    }

    public class ApplicationTests
    {
        [Fact]
        public void PassesCallsToTheHostAndKeepsItsEventMask()
        {
            var host = new FakeHost();
            var app = new TeltaTroApplication(Marshal.GetIUnknownForObject(host));
            app.Do("Open Table x");
            Assert.Equal(new[] { "Open Table x" }, host.Done);
            Assert.Equal("=FrontWindow()", app.Eval("FrontWindow()"));

            var seen = new List<string>();
            MenuItemClickEventHandler menu = (s, e) => seen.Add("menu " + e.Id);
            StatusBarTextChangedEventHandler status = (s, e) => seen.Add("status " + e.Text);
            WindowContentsChangedEventHandler window = (s, e) => seen.Add("window " + e.Id);
            app.MenuItemClick += menu;
            app.StatusBarTextChanged += status;
            app.WindowContentsChanged += window;
            // Each handled event kind sets one mask bit: 7 with all three handlers, and 6 once the
            // menu handler is removed below, so menu clicks use the value-1 bit.
            Assert.Equal(7, host.Mask);

            // 12 is the last of eight comma-separated fields and becomes e.Id; the two-field
            // message raises no MenuItemClick, so seen holds a single menu entry.
            host.Callback.MenuItemHandler("a,b,c,d,e,f,g,12");
            host.Callback.MenuItemHandler("too,short");
            host.Callback.SetStatusText("ready");
            host.Callback.WindowContentsChanged(3);
            Assert.Equal(new[] { "menu 12", "status ready", "window 3" }, seen);

            app.MenuItemClick -= menu;
            Assert.Equal(6, host.Mask);
            app.StatusBarTextChanged -= status;
            app.WindowContentsChanged -= window;
            // With no handlers left, the wrapper unregisters its callback, which also sets
            // FakeHost.Mask back to -1.
            Assert.Null(host.Callback);
        }
    }
}
