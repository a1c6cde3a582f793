// Stand-in for the GIS desktop: its application object, holding one session of open tables shown as the layers of one map window.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;
using TeltaTro.MiPro.Interop;

namespace DesktopStandIn
{
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class Desktop : ITeltaTro2, IUnmanagedHost
    {
        class Table { public string Name, Path; public int Kind; }

        // Layer kinds by their LayerInfo type code; TabTypes holds the TableInfo type of each.
        static readonly string[] Kinds = { "normal", "cosmetic", "image", "thematic", "grid", "wms", "tile" };
        static readonly int[] TabTypes = { 1, 1, 4, 1, 4, 6, 9 };
        static readonly string[] ColTypes = { "char", "decimal", "float", "integer", "smallint", "date", "logical" };
        static readonly Dictionary<string, double> KmPer = new Dictionary<string, double> { { "km", 1 }, { "mi", 1.609344 }, { "m", 0.001 }, { "ft", 0.0003048 } };
        static readonly CultureInfo Inv = CultureInfo.InvariantCulture;
        const int MapWindow = 1;
        const string CsysName = "Longitude / Latitude (WGS 84)";

        readonly List<Table> tables = new List<Table>();
        string csys = "CoordSys Earth Projection 1, 104", sessionUnits = "mi", mapUnits = "km";
        double centerX, centerY, zoom = 40075;
        ITeltaTroCallback callback;
        int callbackEvents;

        // Session file: one line per table, "NAME PATH KIND"; relative paths are taken from the file's folder.
        public Desktop(string sessionFile)
        {
            string dir = System.IO.Path.GetDirectoryName(System.IO.Path.GetFullPath(sessionFile));
            foreach (string line in File.ReadAllLines(sessionFile))
            {
                string[] f = line.Trim().Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
                if (f.Length < 3 || f[0].StartsWith("#")) continue;
                string path = string.Join(" ", f, 1, f.Length - 2);
                path = System.IO.Path.GetFullPath(System.IO.Path.Combine(dir, path)).Replace('/', '\\');
                int kind = Array.IndexOf(Kinds, f[f.Length - 1].ToLower());
                if (kind < 0) throw new FormatException("Unknown layer kind in session file: " + line);
                tables.Add(new Table { Name = f[0], Path = path, Kind = kind });
            }
        }

        public string Name { get { return "TeltaTro Pro"; } }
        public string FullName { get { return typeof(Desktop).Assembly.Location; } }
        public string Version { get { return "12.5"; } }
        public int LastErrorCode { get; private set; }
        public string LastErrorMessage { get; private set; }

        /// <summary>
        /// The stub only stores the callback and its event flags and never calls it, so no window,
        /// status or menu events ever reach the add-in.
        /// </summary>
        public void RegisterCallback(ITeltaTroCallback cb) { callback = cb; }
        public void UnregisterCallback(ITeltaTroCallback cb) { if (callback == cb) { callback = null; callbackEvents = 0; } }
        public void SetCallbackEvents(ITeltaTroCallback cb, int eventFlags) { callback = cb; callbackEvents = eventFlags; }

        public void RegisterDomain(int ownerId, int domainId)
        {
            Console.WriteLine("RegisterDomain owner {0} domain {1}", ownerId, domainId);
        }

        public void RegisterAssembly(int domainId, string fullName)
        {
            Console.WriteLine("RegisterAssembly domain {0}: {1}", domainId, fullName);
        }

        public void Do(string command)
        {
            Run(command, () =>
            {
                Match m;
                // This stub recognises only these four statement forms. Any other statement sets
                // LastErrorCode 1 and ends in a COMException.
                if ((m = Regex.Match(command, @"^\s*Save\s+MWS\s+Window\s*\(\s*(\d+)\s*\)\s+Default\s+(\d+)\s+As\s+""([^""]+)""\s*$", RegexOptions.IgnoreCase)).Success)
                {
                    Window(m.Groups[1].Value);
                    Window(m.Groups[2].Value);
                    SaveWorkspace(m.Groups[3].Value);
                }
                else if ((m = Regex.Match(command, @"^\s*Set\s+Distance\s+Units\s+""([^""]+)""\s*$", RegexOptions.IgnoreCase)).Success)
                    sessionUnits = Unit(m.Groups[1].Value);
                else if ((m = Regex.Match(command, @"^\s*Set\s+(CoordSys\s+.+?)\s*$", RegexOptions.IgnoreCase)).Success)
                    csys = m.Groups[1].Value;
                else if ((m = Regex.Match(command, @"^\s*Set\s+Map\s+Window\s+(\d+)\s+Center\s*\(\s*([-\d.eE]+)\s*,\s*([-\d.eE]+)\s*\)\s*Zoom\s+([\d.eE]+)\s+Units\s+""([^""]+)""\s*$", RegexOptions.IgnoreCase)).Success)
                {
                    Window(m.Groups[1].Value);
                    mapUnits = Unit(m.Groups[5].Value);
                    centerX = Num(m.Groups[2].Value);
                    centerY = Num(m.Groups[3].Value);
                    zoom = Num(m.Groups[4].Value);
                }
                else
                    throw new Unknown("Unknown statement: " + command);
                return null;
            });
        }

        public string Eval(string expression)
        {
            return Run(expression, () =>
            {
                Match m = Regex.Match(expression, @"^\s*(\w+\$?)\s*\((.*)\)\s*$", RegexOptions.Singleline);
                if (!m.Success) throw new Unknown("Unknown expression: " + expression);
                string[] a = Regex.Matches(m.Groups[2].Value, @"""([^""]*)""|([^,\s][^,]*)").Cast<Match>()
                    .Select(x => x.Groups[1].Success ? x.Groups[1].Value : x.Groups[2].Value.Trim()).ToArray();
                string call = m.Groups[1].Value.ToLower() + "/" + a.Length;
                switch (call)
                {
                    case "frontwindow/0": return tables.Count > 0 ? MapWindow.ToString() : "0";
                    case "windowinfo/2": Window(a[0]); return WindowInfo(Int(a[1]));
                    case "mapperinfo/2": Window(a[0]); return MapperInfo(Int(a[1]));
                    case "layerinfo/3": Window(a[0]); return LayerInfo(Layer(a[1]), Int(a[2]));
                    case "tableinfo/2": return TableInfo(Find(a[0]), Int(a[1]));
                    case "columninfo/3": return ColumnInfo(Find(a[0]), a[1], Int(a[2]));
                    case "rastertableinfo/2": return RasterTableInfo(Regex.IsMatch(a[0], @"^\d+$") ? Layer(a[0]) : Find(a[0]), Int(a[1]));
                    case "getmetadata$/2":
                        Match md = Regex.Matches(Header(Find(a[0])), @"""(\\[^""]*)""\s*=\s*""([^""]*)""").Cast<Match>()
                            .FirstOrDefault(x => string.Equals(x.Groups[1].Value, a[1], StringComparison.OrdinalIgnoreCase));
                        return md == null ? "" : md.Groups[2].Value;
                    case "pathtodirectory$/1": return a[0].Substring(0, a[0].LastIndexOf('\\') + 1);
                    case "pathtofilename$/1": return a[0].Substring(a[0].LastIndexOf('\\') + 1);
                    case "formatnumber$/1": return Num(a[0]).ToString("#,0.##########", Inv);
                    case "systeminfo/1":
                        // Only these two attribute codes get answers, and they are fixed strings
                        // that do not depend on the machine; other codes fall through to the
                        // Unknown error below.
                        switch (Int(a[0])) { case 2: return "1250"; case 9: return "0"; }
                        break;
                    case "sessioninfo/1":
                        switch (Int(a[0])) { case 1: return csys; case 2: return sessionUnits; }
                        break;
                    default: throw new Unknown("Unknown function: " + m.Groups[1].Value);
                }
                throw new Unknown("Unknown attribute in " + expression);
            });
        }

        string Run(string text, Func<string> body)
        {
            LastErrorCode = 0;
            LastErrorMessage = "";
            try
            {
                return body();
            }
            catch (Exception e)
            {
                LastErrorCode = e is Unknown ? 1 : 2;
                LastErrorMessage = e is Unknown ? e.Message : "Error in \"" + text + "\": " + e.Message;
                throw new COMException(LastErrorMessage);
            }
        }

        string WindowInfo(int n)
        {
            var names = Shown().Select(t => t.Name);
            string clone = "Map From " + string.Join(", ", names) + "\r\nSet Map Center (" + F(centerX) + ", " + F(centerY) + ") Zoom " + F(zoom) + " Units \"" + mapUnits + "\"";
            switch (n)
            {
                case 1: return string.Join(",", names) + " Map";
                case 3: return "1";
                case 14: return string.Join("\r\n", Shown().Select(t => "Open Table \"" + t.Path + "\" As " + t.Name)) + "\r\n" + clone;
                case 15: return clone;
            }
            throw new Unknown("Unknown attribute in WindowInfo: " + n);
        }

        string MapperInfo(int n)
        {
            // The bounds come from the zoom alone, at 111.32 km per degree and a fixed 2:1 width
            // to height, not from a window size or projection. For example, zoom 40075 km gives
            // halfW = 40075 / 111.32 / 2 ≈ 180 and halfH ≈ 90, so about -180..180 by -90..90
            // around a 0,0 center.
            double halfW = zoom * KmPer[mapUnits] / 111.32 / 2, halfH = halfW / 2;
            switch (n)
            {
                case 1: return F(zoom);
                case 3: return F(centerX);
                case 4: return F(centerY);
                case 5: return F(centerX - halfW);
                case 6: return F(centerY - halfH);
                case 7: return F(centerX + halfW);
                case 8: return F(centerY + halfH);
                case 9: return tables.Count.ToString();
                case 12: return mapUnits;
                case 18: return CsysName;
                case 22: return csys;
            }
            throw new Unknown("Unknown attribute in MapperInfo: " + n);
        }

        string LayerInfo(Table t, int n)
        {
            switch (n)
            {
                case 1: return t.Name;
                case 4: return "F";
                case 5: case 6: return "0";
                case 9: return "1";
                // Every layer gets the same fixed pen, brush, symbol and font strings in this
                // stub, whatever its table holds.
                case 10: case 11: return "Pen (1,2,0)";
                case 12: return "Brush (2,16777215,16777215)";
                case 13: return "Symbol (35,0,12)";
                case 14: return "Font (\"Arial\",0,9,0)";
                case 24: return t.Kind.ToString();
                case 25: return "1";
            }
            throw new Unknown("Unknown attribute in LayerInfo: " + n);
        }

        string TableInfo(Table t, int n)
        {
            switch (n)
            {
                case 1: return t.Name;
                case 3: return TabTypes[t.Kind].ToString();
                case 4: return Columns(t).Count.ToString();
                case 19: return t.Path;
                case 24: return "F";
                case 30: return CsysName;
                case 37: return csys;
            }
            throw new Unknown("Unknown attribute in TableInfo: " + n);
        }

        string ColumnInfo(Table t, string col, int n)
        {
            var cols = Columns(t);
            Match c = Regex.IsMatch(col, @"^(?i:col)?\d+$") ? cols[int.Parse(Regex.Match(col, @"\d+").Value) - 1]
                : cols.First(x => string.Equals(x.Groups[1].Value, col, StringComparison.OrdinalIgnoreCase));
            switch (n)
            {
                case 1: return c.Groups[1].Value;
                case 3: return (Array.IndexOf(ColTypes, c.Groups[2].Value.ToLower()) + 1).ToString();
                case 4: return c.Groups[3].Success ? c.Groups[3].Value : "0";
                case 5: return c.Groups[4].Success ? c.Groups[4].Value : "0";
            }
            throw new Unknown("Unknown attribute in ColumnInfo: " + n);
        }

        string RasterTableInfo(Table t, int n)
        {
            if (t.Kind != 2 && t.Kind != 4 && t.Kind != 5) throw new ArgumentException(t.Name + " is not a raster table");
            if (n == 4) return (t.Kind == 2 ? 0 : t.Kind == 4 ? 1 : 2).ToString();
            // The raster file name is read from the File "..." entry of the .tab header and joined
            // to the .tab file's own folder.
            if (n == 1) return t.Path.Substring(0, t.Path.LastIndexOf('\\') + 1) + Regex.Match(Header(t), @"File\s+""([^""]+)""").Groups[1].Value;
            throw new Unknown("Unknown attribute in RasterTableInfo: " + n);
        }

        // The column lines that follow "Fields N" in the table's .tab header.
        List<Match> Columns(Table t)
        {
            string[] lines = Header(t).Split('\n');
            int i = Array.FindIndex(lines, l => Regex.IsMatch(l, @"^\s*Fields\s+\d+", RegexOptions.IgnoreCase));
            if (i < 0) return new List<Match>();
            int count = int.Parse(Regex.Match(lines[i], @"\d+").Value);
            return lines.Skip(i + 1).Take(count).Select(l => Regex.Match(l, @"^\s*(\S+)\s+(\w+)\s*(?:\((\d+)(?:\s*,\s*(\d+))?\))?")).ToList();
        }

        string Header(Table t) { return File.ReadAllText(t.Path.Replace('\\', System.IO.Path.DirectorySeparatorChar)); }

        IEnumerable<Table> Shown() { return tables.Where(t => t.Kind != 1); }

        void Window(string id)
        {
            if (Int(id) != MapWindow || tables.Count == 0) throw new ArgumentException("No window with id " + id);
        }

        Table Layer(string n)
        {
            int i = Int(n);
            if (i < 1 || i > tables.Count) throw new ArgumentException("No layer " + n);
            return tables[i - 1];
        }

        Table Find(string name)
        {
            Table t = tables.FirstOrDefault(x => string.Equals(x.Name, name, StringComparison.OrdinalIgnoreCase));
            if (t == null) throw new ArgumentException("Table " + name + " is not open");
            return t;
        }

        static string Unit(string u)
        {
            if (!KmPer.ContainsKey(u)) throw new ArgumentException("Unknown unit " + u);
            return u;
        }

        static int Int(string s) { return int.Parse(s, Inv); }
        static double Num(string s) { return double.Parse(s, Inv); }
        static string F(double d) { return d.ToString("R", Inv); }

        class Unknown : Exception { public Unknown(string m) : base(m) { } }
    }
}
