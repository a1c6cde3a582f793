/*
 * Classifies a map layer as Valid, Ignore or Invalid through a chain of validators.
 * LayerInfoTypeValidator checks a numeric layer type, and code 0 hands over to
 * TableInfoTypeValidator, which asks InteropHelper for a table type. Its code 1 hands over to
 * TabFileTypeValidator, which reads the type word from the layer's tab file header. The result is
 * a TableInfo carrying the type text and the verdict.
 */
using Cyverix.UI.Common;
using Cyverix.UI.MiProLib;
using System;

namespace Cyverix.UI.Workspace
{
    public abstract class AbstractValidator : ITableTypeValidator
    {
        protected ITableTypeValidator nextValidator;
        protected abstract string GetLayerName();
        protected abstract bool IsSupported();
        protected abstract ITableTypeValidator getNextValidator();

        /// <summary>
        /// Each link either defers to a new next validator or returns its own verdict;
        /// TabFileTypeValidator returns itself as next but never asks to defer, so the chain ends
        /// there.
        /// </summary>
        public TableInfo isValid()
        {
            if (NeedAdditionalValidation())
            {
                nextValidator = getNextValidator();
                return nextValidator.isValid();
            }
            return Validate();

        }

        /// <summary>
        /// Supported is checked before ignored. An ignored result carries the IGNORED text and
        /// reads no file, while both valid and invalid results read the tab header for the type
        /// text.
        /// </summary>
        private TableInfo Validate()
        {
            GetLayerName();
            Validation validity = Validation.Invalid;
            if (IsSupported())
            {
                validity = Validation.Valid;
                return new TableInfo(GetTabFileType(), validity);
            }
            if (IsIgnored())
            {
                validity = Validation.Ignore;
                return new TableInfo(validity);
            }
            validity = Validation.Invalid;
            return new TableInfo(GetTabFileType(), validity);
        }

        protected virtual bool IsIgnored()
        {
            return false;
        }

        protected virtual bool NeedAdditionalValidation()
        {
            return false;
        }

        /// <summary>
        /// Reads the whole tab file found through InteropHelper on each call; any read or parse
        /// exception goes to the caller.
        /// </summary>
        protected virtual string GetTabFileType()
        {
            return TeltaTroTableHeader.GetTabFileType(
                TeltaTroTableHeader.GetTabFile(InteropHelper.GetTableInfoTabFile(GetLayerName())));
        }

    }

    public class LayerInfoTypeValidator : AbstractValidator
    {
        private int layerType;
        private string layerName;

        public LayerInfoTypeValidator(int layerType, string layerName)
        {
            this.layerType = layerType;
            this.layerName = layerName;
        }

        protected override ITableTypeValidator getNextValidator()
        {
            return new TableInfoTypeValidator(layerName);
        }

        protected override string GetLayerName()
        {
            return layerName;
        }

        /// <summary>
        /// Codes 4 and 2 are supported, 1 and 3 ignored, 0 defers, and any other code, such as 5,
        /// ends as Invalid with the header's type.
        /// </summary>
        protected override bool IsSupported()
        {
            if (layerType == 4 ||
                layerType == 2)
            {
                return true;
            }
            return false;
        }

        protected override bool IsIgnored()
        {
            if (layerType == 1 ||
                layerType == 3)
            {
                return true;
            }
            return false;
        }

        protected override bool NeedAdditionalValidation()
        {
            if (layerType == 0)
            {
                return true;
            }
            return false;
        }
    }

    public class TableInfoTypeValidator : AbstractValidator
    {
        private int tabType;
        private string layerName;

        /// <summary>
        /// The interop lookup runs once, here, and the code is kept for both checks below.
        /// </summary>
        public TableInfoTypeValidator(string layerName)
        {
            tabType = InteropHelper.GetTableInfoType(layerName);
            this.layerName = layerName;
        }

        protected override ITableTypeValidator getNextValidator()
        {
            return new TabFileTypeValidator(layerName);
        }

        protected override string GetLayerName()
        {
            return layerName;
        }

        /// <summary>
        /// With no IsIgnored override, any code other than 4, 5 or 1 gives Invalid.
        /// </summary>
        protected override bool IsSupported()
        {
            if (tabType == 4 ||
               tabType == 5)
            {
                return true;
            }
            return false;
        }


        protected override bool NeedAdditionalValidation()
        {
            if (tabType == 1)
            {
                return true;
            }
            return false;
        }
    }

    public class TabFileTypeValidator : AbstractValidator
    {
        private string tabFileType;
        private string layerName;

        /// <summary>
        /// The header is read here for IsSupported and read again in Validate to fill the result.
        /// </summary>
        public TabFileTypeValidator(string layerName)
        {
            this.layerName = layerName;
            tabFileType = GetTabFileType();
        }

        protected override ITableTypeValidator getNextValidator()
        {
            return this;
        }

        protected override string GetLayerName()
        {
            return layerName;
        }

        /// <summary>
        /// The comparison is exact and case-sensitive against the header text as parsed.
        /// </summary>
        protected override bool IsSupported()
        {
            if ("DBF".Equals(tabFileType) ||
                "NATIVE".Equals(tabFileType) ||
                "NATIVEX".Equals(tabFileType) ||
                "ODBC".Equals(tabFileType) ||
                "SHAPEFILE".Equals(tabFileType) ||
                "RASTER".Equals(tabFileType))
            {
                return true;
            }
            return false;

        }

    }

    public class TableInfo
    {
        /// <summary>
        /// Used as the type text of every result built by the one-argument constructor.
        /// </summary>
        public static String IGNORED = "Ignored Layer";
        public TableInfo(String tabFileType, Validation validation)
        {
            this.tableType = tabFileType;
            this.Validation = validation;
        }

        public TableInfo(Validation validation)
        {
            this.tableType = IGNORED;
            this.Validation = validation;
        }

        public string tableType { get; set; }
        public Validation Validation { get; set; }
    }
}
