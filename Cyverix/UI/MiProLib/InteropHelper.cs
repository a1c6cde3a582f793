using System;
using TeltaTro.MiPro.Interop;

namespace Cyverix.UI.MiProLib
{
    public sealed class InteropHelper
    {
        private const int SYS_INFO_APPVERSION = 2;

        /// <summary>
        /// Gets the teltatro pro app version.
        /// </summary>
        /// <returns></returns>
        public static string GetAppVersion()
        {
            // SystemInfo takes a numeric selector, and the result is returned as the host formats
            // it, without parsing.
            var sInfoType = string.Format("SystemInfo({0})", SYS_INFO_APPVERSION);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the pro window handle.
        /// </summary>
        /// <returns></returns>
        public static int GetProWindowHandle()
        {
            // The window id comes straight from SystemInfo(9) and is parsed as an int, which
            // throws if the host returns a non-numeric value.
            var sWindowIdForProWindow = InteropServices.TeltaTroApplication.Eval("SystemInfo(9)");
            return Int32.Parse(sWindowIdForProWindow);
        }

        /// <summary>
        /// Int32.Parse throws FormatException if Eval returns an empty or non-numeric string, so an
        /// Eval failure surfaces here as a parse exception.
        /// </summary>
        private static int GetFrontWindow()
        {
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;

            string sFrontWindowID = appHandle.Eval("FrontWindow()");
            return Int32.Parse(sFrontWindowID);
        }
        public static void SaveTeltaTroWorkSpace(string pathOfWorkspace)
        {
            var appHandle = InteropServices.TeltaTroApplication;
            // The front window id fills both the Window clause and the Default clause, so only
            // that one window is written and it is the one that becomes the default in the saved
            // workspace. The path is wrapped in double quotes with no escaping, so a path that
            // contains a double quote breaks the statement.
            string query = string.Format("Save MWS Window ({0}) Default {0} As \"{1}\"", GetFrontWindow(), pathOfWorkspace);
            appHandle.Do(query);
        }

        // ------------------------------------------------------
        // WindowInfo
        private static int GetWindowType(int windowId)
        {
            var appHandle = InteropServices.TeltaTroApplication;
            // Attribute 3 of WindowInfo is the window type code, compared against 1 in
            // GetMapWindowId.
            string sInfoType = string.Format("WindowInfo({0}, {1})", windowId, 3);
            string sWindowType = appHandle.Eval(sInfoType);
            return Int32.Parse(sWindowType);
        }

        /// <summary>
        /// Gets the window work space.
        /// </summary>
        /// <returns></returns>
        public static string GetWindowWorkSpace()
        {
            int iWindowId = GetFrontWindow();
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                "WindowInfo({0}, {1})", iWindowId, 14);
            return appHandle.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the window clone statements.
        /// </summary>
        /// <returns></returns>
        public static string GetWindowCloneStatements()
        {
            int iWindowId = GetFrontWindow();
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                "WindowInfo({0}, {1})", iWindowId, 15);
            return appHandle.Eval(sInfoType);
        }

        // ------------------------------------------------------
        // MapperInfo
        private static string GetMapperInfo(int infoType)
        {
            // Every MapperInfo and LayerInfo call here targets whatever window is in front at the
            // moment of the call, so bringing another window forward between two calls makes their
            // results describe different windows.
            int iMapperId = GetFrontWindow(); // presume its a window
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                    "MapperInfo({0}, {1})", iMapperId, infoType);
            return appHandle.Eval(sInfoType);
        }

        public static string GetMapperInfoLayers()
        {
            int iMapperId = GetMapWindowId();
            if (iMapperId == 0) // no map window: no layers
            {
                return "0";
            }
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                  "MapperInfo({0}, {1})", iMapperId, 9);
            return appHandle.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the mapper coord sys.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperCoordSys()
        {
            int iMapperId = GetFrontWindow(); // presume its a window
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                    "MapperInfo({0}, {1})", iMapperId, 22);
            return appHandle.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the name of the mapper coord sys.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperCoordSysName()
        {
            int iMapperId = GetFrontWindow(); // presume its a window
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                    "MapperInfo({0}, {1})", iMapperId, 18);
            return appHandle.Eval(sInfoType);
        }
        /// <summary>
        /// Gets the mapper distance units.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperDistanceUnits()
        {
            int iMapperId = GetFrontWindow(); // presume its a window
            TeltaTroApplication appHandle = InteropServices.TeltaTroApplication;
            string sInfoType = string.Format(
                    "MapperInfo({0}, {1})", iMapperId, 12);
            return appHandle.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the mapper zoom.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperZoom()
        {
            // These wrappers return raw strings from the host; zoom, center and extent values are
            // numbers formatted by MapBasic, and callers parse or pass them on as text.
            return GetMapperInfo(1);
        }

        /// <summary>
        /// Gets the mapper center X.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperCenterX()
        {
            return GetMapperInfo(3);

        }

        /// <summary>
        /// Gets the mapper center Y.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperCenterY()
        {
            return GetMapperInfo(4);
        }

        /// <summary>
        /// Gets the mapper min X.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperMinX()
        {
            // The attribute codes are not in X/Y order: 5 is min X, 6 min Y, 7 max X and 8 max Y,
            // so the Y getters below use 6 and 8.
            return GetMapperInfo(5);
        }

        /// <summary>
        /// Gets the mapper max X.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperMaxX()
        {
            return GetMapperInfo(7);
        }

        /// <summary>
        /// Gets the mapper min Y.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperMinY()
        {
            return GetMapperInfo(6);
        }

        /// <summary>
        /// Gets the mapper max Y.
        /// </summary>
        /// <returns></returns>
        public static string GetMapperMaxY()
        {
            return GetMapperInfo(8);
        }

        /// <summary>
        /// Gets session distance unit.
        /// </summary>
        /// <returns></returns>
        public static string GetSessionDistanceUnit()
        {
            return InteropServices.TeltaTroApplication.Eval("SessionInfo(2)");

        }

        /// <summary>
        /// Sets session distance unit.
        /// </summary>
        /// <param name="unit">The unit.</param>
        public static void SetSessionDistanceUnit(string unit)
        {
            // The unit is placed inside double quotes unchanged, so it must be a valid MapBasic
            // unit name; an unknown name makes Do raise a host error. This does the same as
            // SetDistanceUnits below.
            string sQuery = string.Format("Set Distance Units \"{0}\"", unit);
            InteropServices.TeltaTroApplication.Do(sQuery);
        }

        /// <summary>
        /// Gets session coord sys.
        /// </summary>
        /// <returns></returns>
        public static string GetSessionCoordSys()
        {
            return InteropServices.TeltaTroApplication.Eval("SessionInfo(1)");
        }

        /// <summary>
        /// Sets session coord sys.
        /// </summary>
        /// <param name="csys">The csys.</param>
        public static void SetSessionCoordSys(string csys)
        {
            // The argument must be a complete "CoordSys ..." clause, for example the text from
            // GetSessionCoordSys or GetMapperCoordSys, because it is appended directly after
            // "Set".
            string sQuery = string.Format("Set {0}", csys);
            InteropServices.TeltaTroApplication.Do(sQuery);
        }

        /// <summary>
        /// Gets the formatted string.
        /// </summary>
        /// <param name="numericString">The numeric string.</param>
        /// <returns></returns>
        public static string GetFormattedString(string numericString)
        {
            // The numeric string is inserted without quotes, so it must be a valid MapBasic
            // numeric expression such as "12345.6"; the result is formatted for the host's
            // regional settings.
            string sInfoType = string.Format("FormatNumber$({0})", numericString);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Sets the view.
        /// </summary>
        /// <param name="windowId">The window id.</param>
        /// <param name="centerX">The center X.</param>
        /// <param name="centerY">The center Y.</param>
        /// <param name="mapperZoom">The mapper zoom.</param>
        /// <param name="unit">The unit.</param>
        /// <param name="csys">The csys.</param>
        public static void SetView(int windowId, string centerX, string centerY, string mapperZoom, string unit, string csys)
        {
            // The session coordinate system is saved first and restored last because MapBasic
            // interprets the Center coordinates in the session coordinate system, not the
            // window's; without the restore, every later call that reads or writes coordinates
            // would use the caller's csys. The restore runs even when the Do call throws.
            string currCsys = InteropHelper.GetSessionCoordSys();
            SetSessionCoordSys(csys);
            try
            {
                // Center and zoom values are inserted as text exactly as given, so they must already
                // be in MapBasic number syntax, with a period as decimal separator. Units must be a
                // MapBasic distance unit name such as "km" or "mi".
                string query = string.Format("Set Map Window {0} Center ( {1}, {2} ) Zoom {3} Units \"{4}\"", windowId, centerX, centerY, mapperZoom, unit);
                InteropServices.TeltaTroApplication.Do(query);
            }
            finally
            {
                SetSessionCoordSys(currCsys);
            }
        }

        /// <summary>
        /// Sets the distance units.
        /// </summary>
        /// <param name="unit">The unit.</param>
        public static void SetDistanceUnits(string unit)
        {
            string sQuery = string.Format("Set Distance Units \"{0}\"", unit);
            InteropServices.TeltaTroApplication.Do(sQuery);
        }

        /// <summary>
        /// Gets the map window id.
        /// </summary>
        /// <returns></returns>
        public static int GetMapWindowId()
        {
            // FrontWindow() returns 0 when no window is open, which is checked before WindowInfo
            // is called because WindowInfo on id 0 raises a MapBasic error.
            int ifrontWindowId = GetFrontWindow(); // presume its a window
            if (ifrontWindowId == 0) // no front window
            {
                return 0;
            }
            int iWindowType = GetWindowType(ifrontWindowId);
            // Window type 1 is the map window type, so 0 is returned both for no window and for a
            // browser, layout or other front window; callers must treat 0 as "no map".
            if (iWindowType != 1)
            {
                return 0; // not a map window
            }
            return ifrontWindowId;

        }

        // ------------------------------------------------
        // RasterTableInfo

        /// <summary>
        /// Gets the raster table info image name.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetRasterTableInfoImageName(string sTableName)
        {
            string sInfoType = string.Format(
                    "RasterTableInfo(\"{0}\", {1})", sTableName, 1);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the type of the raster table info image.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static int GetRasterTableInfoImageType(int iLayerID)
        {
            // The layer id is inserted without quotes, so MapBasic sees a number here rather than
            // a table name, unlike GetRasterTableInfoImageName. The result is the code read by
            // DecodeRasterTableInfoImageType.
            string sInfoType = string.Format("RasterTableInfo({0}, {1})", iLayerID, 4);
            return int.Parse(InteropServices.TeltaTroApplication.Eval(sInfoType));
        }

        /// <summary>
        /// Gets the server connect info.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetServerConnectInfo(string sTableName)
        {
            // This uses the same attribute, 19, as GetTableInfoTabFile, so both methods return the
            // same value.
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 19);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        // ------------------------------------------------
        // LayerInfo

        /// <summary>
        /// Gets the type of the layer info.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static int GetLayerInfoType(int iLayerID)
        {
            // The result is the layer type code read by DecodeDescribeLayerInfoType. Layer ids are
            // positions in the front map window, so they go stale if layers are added or
            // reordered.
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 24);
            return int.Parse(InteropServices.TeltaTroApplication.Eval(sInfoType));
        }

        /// <summary>
        /// Gets the name of the layer info.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerInfoName(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 1);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer display.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static int GetLayerDisplay(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 9);
            // The result is the display mode code read by DecodeLayerInfoDisplayType.
            return int.Parse(InteropServices.TeltaTroApplication.Eval(sInfoType));
        }

        /// <summary>
        /// Gets the layer zoom lay.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerZoomLay(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 4);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer min zoom.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerMinZoom(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 5);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer max zoom.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerMaxZoom(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 6);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer labels.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static int GetLayerLabels(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 25);
            // The result is the label visibility code read by DecodeLayerInfoLabelVis; its 1, 2
            // and 3 order differs from the display codes.
            return int.Parse(InteropServices.TeltaTroApplication.Eval(sInfoType));
        }

        /// <summary>
        /// Gets the layer override line.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerOverrideLine(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 10);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer override pen.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerOverridePen(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 11);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer override brush.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerOverrideBrush(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 12);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer override symbol.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerOverrideSymbol(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 13);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the layer override font.
        /// </summary>
        /// <param name="iLayerID">The layer id.</param>
        /// <returns></returns>
        public static string GetLayerOverrideFont(int iLayerID)
        {
            int iMapperId = GetFrontWindow();
            string sInfoType = string.Format(
                    "LayerInfo({0}, {1}, {2})", iMapperId, iLayerID, 14);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        //-------------------------------------------------
        //TableInfo

        /// <summary>
        /// Gets the type of the table info.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static int GetTableInfoType(string sTableName)
        {
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 3);
            // The result is the table type code read by DecodeDescribeTableInfoType; codes start
            // at 1, not 0.
            return int.Parse(InteropServices.TeltaTroApplication.Eval(sInfoType));
        }

        /// <summary>
        /// Gets the table info tab file.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetTableInfoTabFile(string sTableName)
        {
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 19);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the table info seamless.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetTableInfoSeamless(string sTableName)
        {
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 24);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the table info CS clause WO bounds.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetTableInfoCSClauseWOBounds(string sTableName)
        {
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 37);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the table info CS name.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetTableInfoCSName(string sTableName)
        {
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 30);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the table info N cols.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static int GetTableInfoNCols(string sTableName)
        {
            string sInfoType = string.Format(
                    "TableInfo(\"{0}\", {1})", sTableName, 4);
            return int.Parse(InteropServices.TeltaTroApplication.Eval(sInfoType));
        }

        /// <summary>
        /// Gets the datalink query.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <returns></returns>
        public static string GetDatalinkQuery(string sTableName)
        {
            // The backslash-delimited key names a metadata entry; a table with no such key returns
            // an empty string instead of failing.
            string sMetadataKey = "\\DATALINK\\Query";

            string sInfoType = string.Format("GetMetadata$(\"{0}\", \"{1}\")", sTableName, sMetadataKey);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        //-------------------------------------------------------
        // ColumnInfo
        /// <summary>
        /// Gets the name of the column info.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <param name="iCol">The i col.</param>
        /// <returns></returns>
        public static string GetColumnInfoName(string sTableName, string iCol)
        {
            // The column is passed as a string without quotes, so it can be a column number such
            // as "1" or a MapBasic column reference like "COL1". The table name is quoted with no
            // escaping.
            string sInfoType = string.Format(
                    "ColumnInfo(\"{0}\", {1}, {2})", sTableName, iCol, 1);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the type of the column info.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <param name="iCol">The i col.</param>
        /// <returns></returns>
        public static string GetColumnInfoType(string sTableName, string iCol)
        {
            string sInfoType = string.Format(
                    "ColumnInfo(\"{0}\", {1}, {2})", sTableName, iCol, 3);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the column info decimal places.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <param name="iCol">The i col.</param>
        /// <returns></returns>
        public static string GetColumnInfoDecimalPlaces(string sTableName, string iCol)
        {
            string sInfoType = string.Format(
                    "ColumnInfo(\"{0}\", {1}, {2})", sTableName, iCol, 5);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Gets the column info width.
        /// </summary>
        /// <param name="sTableName">Name of the s table.</param>
        /// <param name="iCol">The i col.</param>
        /// <returns></returns>
        public static string GetColumnInfoWidth(string sTableName, string iCol)
        {
            string sInfoType = string.Format(
                    "ColumnInfo(\"{0}\", {1}, {2})", sTableName, iCol, 4);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        //-------------------------------------------
        // MISC

        /// <summary>
        /// Paths to directory.
        /// </summary>
        /// <param name="sFullPath">The s full path.</param>
        /// <returns></returns>
        public static string PathToDirectory(string sFullPath)
        {
            // The path is inserted between double quotes with no escaping, so a path containing a
            // quote breaks the expression.
            string sInfoType = string.Format(
                    "PathToDirectory$(\"{0}\")", sFullPath);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        /// <summary>
        /// Paths to tab name.
        /// </summary>
        /// <param name="sFullPath">The s full path.</param>
        /// <returns></returns>
        public static string PathToTabName(string sFullPath)
        {
            // PathToFileName$ returns the file name with its extension, for example "roads.tab"
            // from "C:\data\roads.tab", not a bare table name.
            string sInfoType = string.Format(
                    "PathToFileName$(\"{0}\")", sFullPath);
            return InteropServices.TeltaTroApplication.Eval(sInfoType);
        }

        //------------------------------------------------------
        // Decode
        /// <summary>
        /// Decodes the raster table info image type.
        /// </summary>
        /// <param name="iInfoType">Type of the i info.</param>
        /// <returns></returns>
        public static string DecodeRasterTableInfoImageType(int iInfoType)
        {
            // Any code not listed, including codes a newer host adds, maps to "UNKNOWN" instead of
            // throwing, and the same holds for every decoder below.
            switch (iInfoType)
            {
                case 0: return "Normal Raster";
                case 1: return "Grid";
                case 2: return "WMS";
                default:
                    return "UNKNOWN";
            }
        }

        /// <summary>
        /// Decodes the layer info label visualization.
        /// </summary>
        /// <param name="iInfoType">Type of the i info.</param>
        /// <returns></returns>
        public static string DecodeLayerInfoLabelVis(int iInfoType)
        {
            switch (iInfoType)
            {
                case 1: return "Off";
                case 3: return "On";
                case 2: return "Zoomed";

                default:
                    return "UNKNOWN";
            }
        }

        /// <summary>
        /// Decodes the layer info display type.
        /// </summary>
        /// <param name="iInfoType">Type of the i info.</param>
        /// <returns></returns>
        public static string DecodeLayerInfoDisplayType(int iInfoType)
        {
            switch (iInfoType)
            {
                case 2: return "Override";
                case 1: return "Default";
                case 0: return "Off";
                case 3: return "Themed";
                default:
                    return "UNKNOWN";
            }
        }

        /// <summary>
        /// Decodes the describe layer info type.
        /// </summary>
        /// <param name="iInfoType">Type of the i info.</param>
        /// <returns></returns>
        public static string DecodeDescribeLayerInfoType(int iInfoType)
        {
            switch (iInfoType)
            {
                case 0: return "Normal";
                case 1: return "Cosmetic";
                case 2: return "Image";
                case 3: return "Thematic";
                case 4: return "Grid";
                case 5: return "WMS";
                case 6: return "Tile";
                default:
                    return "UNKNOWN";
            }
        }

        /// <summary>
        /// Decodes the describe table info type.
        /// </summary>
        /// <param name="iInfoType">Type of the i info.</param>
        /// <returns></returns>
        public static string DecodeDescribeTableInfoType(int iInfoType)
        {
            switch (iInfoType)
            {
                case 1: return "Base";
                case 2: return "Result";
                case 3: return "View";
                case 4: return "Image";
                case 5: return "Linked";
                case 6: return "WMS";
                case 7: return "WFS";
                case 8: return "FME";
                case 9: return "Tile";
                default:
                    return "UNKNOWN";
            }
        }

    }
}
