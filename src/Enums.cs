/*
 * Declares the enum types that the interop interfaces take and return, each holding only the
 * members the project names. Every member has an explicit value, which crosses the COM boundary
 * unchanged as a 32-bit integer, so each value must match the application's constant and member
 * order is irrelevant.
 */
namespace Excel
{
    public enum XlArrangeStyle
    {
        xlArrangeStyleTiled = 1
    }

    public enum XlAxisGroup
    {
        xlPrimary = 1
    }

    public enum XlCopyPictureFormat
    {
        /// <summary>
        /// A negative value is fine because the underlying type is int; this member is the default
        /// Format of EditBox.CopyPicture.
        /// </summary>
        xlPicture = -4147
    }

    public enum XlDataLabelsType
    {
        xlDataLabelsShowValue = 2
    }

    public enum XlFillWith
    {
        xlFillWithAll = -4104
    }

    public enum XlLinkType
    {
        xlLinkTypeExcelLinks = 1
    }

    /// <summary>
    /// xlPrinter (2) is the default Appearance of EditBox.CopyPicture; xlScreen (1) has to be
    /// passed explicitly.
    /// </summary>
    public enum XlPictureAppearance
    {
        xlPrinter = 2,
        xlScreen = 1
    }

    public enum XlPriority
    {
        xlPriorityNormal = -4143
    }

    public enum XlSaveAsAccessMode
    {
        xlNoChange = 1
    }

    public enum XlTextQualifier
    {
        xlTextQualifierDoubleQuote = 1
    }

    // No member of these is named in the project, so none is declared.
    public enum XlBordersIndex { }
    public enum XlBuiltInDialog { }
    public enum XlChartLocation { }
    public enum XlChartSplitType { }
    public enum XlChartType { }
    public enum XlCreator { }
    public enum XlDataLabelPosition { }
    public enum XlDirection { }
    public enum XlFileAccess { }
    public enum XlLegendPosition { }
    public enum XlLinkInfo { }
    public enum XlMSApplication { }
    public enum XlPageBreak { }
    public enum XlPageBreakExtent { }
    public enum XlReferenceStyle { }
    public enum XlRunAutoMacro { }
    public enum XlSizeRepresents { }
    public enum XlXLMMacroType { }
}
