/*
 * Declares the enumerations FastReport exchanges as plain integers, each with an explicit value
 * and a fixed COM GUID so callers on either side agree on the type and on the numbers. Most are
 * single choices numbered from 0; frxPreviewButtons and frxRestrictions use powers of two so that
 * several members can be OR-ed into one value. No enum carries [Flags], so a combined value prints
 * as its number, for example "17".
 */
namespace FastReport
{
    /// <summary>
    /// The GuidAttribute fixes the GUID under which COM type-library export publishes this enum.
    /// Keep every GUID and every member value in this file unchanged, or compiled clients holding
    /// the old numbers will read the wrong member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("CEA32E6A-29E3-4CD4-8A29-43815AEAAD9A")]
    public enum frxHAlign
    {
        /// <summary>
        /// An enum field that is never assigned holds 0, so an uninitialized frxHAlign is
        /// hAlignLeft.
        /// </summary>
        hAlignLeft = 0,
        hAlignRight = 1,
        hAlignCenter = 2,
        hAlignBlock = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("FF78B83D-B905-431B-9B60-F0C18498D0CD")]
    public enum frxPluginType
    {
        ptDataSet = 0,
    }

    [System.Runtime.InteropServices.GuidAttribute("52158B75-C136-406D-9FFF-A4B3F700CE14")]
    public enum frxPreviewButtons
    {
        /// <summary>
        /// Each button takes its own bit, so a set is built with bitwise OR and tested with AND.
        /// For example, pb_Print | pb_Zoom = 1 + 16 = 17, and 17 &amp; pb_Zoom is non-zero. No
        /// member is 0, so the default value 0 means no bits are set.
        /// </summary>
        pb_Print = 1,
        pb_Load = 2,
        pb_Save = 4,
        pb_Export = 8,
        pb_Zoom = 16,
        pb_Find = 32,
        pb_Outline = 64,
        pb_PageSetup = 128,
        pb_Tools = 256,
        pb_Edit = 512,
        pb_Navigator = 1024,
        pb_ExportQuick = 2048,
        pb_NoClose = 4096,
        pb_NoFullScreen = 8192,
        pb_NoEmail = 16384,
    }

    [System.Runtime.InteropServices.GuidAttribute("1267C3E5-6F98-4734-86EC-D9D10401CDFC")]
    public enum frxPreviewTool
    {
        ptHand = 0,
        ptZoom = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("866D7666-202E-44FF-8C6B-17B9F133146F")]
    public enum frxPrintMode
    {
        pm_Default = 0,
        pm_Split = 1,
        pm_Join = 2,
        pm_Scale = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("B5283AB3-BA6E-4497-B6CD-D01523A84CA2")]
    public enum frxPrintPages
    {
        /// <summary>
        /// Value 0 makes ppAll the default for an unassigned frxPrintPages.
        /// </summary>
        ppAll = 0,
        ppOdd = 1,
        ppEven = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("D5C1F74F-D8A4-4E9B-8FC5-5073546C368E")]
    public enum frxPrinterOrientation
    {
        Portrait = 0,
        Landscape = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("5DA8A7CB-53E1-4261-8DA0-C2A09A7FC460")]
    public enum frxRangeBegin
    {
        rbFirst = 0,
        rbCurrent = 1,
    }

    [System.Runtime.InteropServices.GuidAttribute("E4C8FC6F-2DC1-40D2-8788-8F974955CB05")]
    public enum frxRangeEnd
    {
        /// <summary>
        /// reLast is 0, so an unset frxRangeEnd means reLast. Only reCount, value 2, is a third
        /// choice here.
        /// </summary>
        reLast = 0,
        reCurrent = 1,
        reCount = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("540B1C21-01CB-4D0D-B4DF-B63FB240FC1D")]
    public enum frxRestrictions
    {
        /// <summary>
        /// These are bit flags like the preview buttons. For example, rf_DontSize | rf_DontMove = 2
        /// + 4 = 6. A value of 0 has none of the four bits set.
        /// </summary>
        rf_DontModify = 1,
        rf_DontSize = 2,
        rf_DontMove = 4,
        rf_DontDelete = 8,
    }

    [System.Runtime.InteropServices.GuidAttribute("FBB23062-893F-4A47-9620-92415ACE8B44")]
    public enum frxSeriesDataType
    {
        dtDBData = 0,
        dtBandData = 1,
        dbFixedData = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("3B06B586-5265-487D-BD7A-D9019B9E1E4F")]
    public enum frxSeriesSortOrder
    {
        so_None = 0,
        so_Ascending = 1,
        so_Descending = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("526330DC-D9F7-4FF1-8612-36371BF5511D")]
    public enum frxSeriesType
    {
        /// <summary>
        /// The values run without gaps from 0 to 43, giving 44 members. A cast from an int outside
        /// that range still compiles and yields an unnamed value, so code receiving a number should
        /// check it with Enum.IsDefined.
        /// </summary>
        frxSeriesLine = 0,
        frxSeriesArea = 1,
        frxSeriesPoint = 2,
        frxSeriesBar = 3,
        frxSeriesHorizBar = 4,
        frxSeriesPie = 5,
        frxSeriesGantt = 6,
        frxSeriesFastLine = 7,
        frxSeriesArrow = 8,
        frxSeriesBubble = 9,
        frxSeriesChartShape = 10,
        frxSeriesHorizArea = 11,
        frxSeriesHorizLine = 12,
        frxSeriesPolar = 13,
        frxSeriesRadar = 14,
        frxSeriesPolarBar = 15,
        frxSeriesGauge = 16,
        frxSeriesSmith = 17,
        frxSeriesPyramid = 18,
        frxSeriesDonut = 19,
        frxSeriesBezier = 20,
        frxSeriesCandle = 21,
        frxSeriesVolume = 22,
        frxSeriesPointFigure = 23,
        frxSeriesHistogram = 24,
        frxSeriesHorizHistogram = 25,
        frxSeriesErrorBar = 26,
        frxSeriesError = 27,
        frxSeriesHighLow = 28,
        frxSeriesFunnel = 29,
        frxSeriesBox = 30,
        frxSeriesHorizBox = 31,
        frxSeriesSurface = 32,
        frxSeriesContour = 33,
        frxSeriesWaterFall = 34,
        frxSeriesColorGrid = 35,
        frxSeriesVector3D = 36,
        frxSeriesTower = 37,
        frxSeriesTriSurface = 38,
        frxSeriesPoint3D = 39,
        frxSeriesBubble3D = 40,
        frxSeriesMyPoint = 41,
        frxSeriesBarJoin = 42,
        frxSeriesBar3D = 43,
    }

    [System.Runtime.InteropServices.GuidAttribute("4C2BC7E6-F121-4123-85A0-A8FA4FCDD6D3")]
    public enum frxSeriesXType
    {
        xtText = 0,
        xtNumber = 1,
        xtDate = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("34F578B8-BE16-4BE6-89DA-1F6595FD3F75")]
    public enum frxShapeType
    {
        skRectangle = 0,
        skRoundRectangle = 1,
        skEllipse = 2,
        skTriangle = 3,
        skDiamond = 4,
        skDiagonal1 = 5,
        skDiagonal2 = 6,
    }

    [System.Runtime.InteropServices.GuidAttribute("A871E089-D7AD-4F28-8C03-399B0CF1FD2E")]
    public enum frxShiftMode
    {
        ms_DontShift = 0,
        sm_ShiftAlways = 1,
        sm_WhenOverlapped = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("AB772314-AE0B-422F-A3E4-293B1766FFE0")]
    public enum frxSilentMode
    {
        /// <summary>
        /// Value 0 makes simMessageBoxes what an unassigned frxSilentMode holds. Setting it to
        /// simSilent or simReThrow takes an explicit assignment.
        /// </summary>
        simMessageBoxes = 0,
        simSilent = 1,
        simReThrow = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("5C7C25DF-1834-4B56-B046-5B9CCC73C10E")]
    public enum frxStretchMode
    {
        sm_DontStretch = 0,
        sm_ActualHeight = 1,
        sm_MaxHeight = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("A66878CE-55D6-433E-B0E3-E500A9E5AC1F")]
    public enum frxUnCheckStyle
    {
        us_Empty = 0,
        us_Cross = 1,
        us_LineCross = 2,
        us_Minus = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("81872315-FB6A-47BE-BCC1-C44A498114A7")]
    public enum frxVAlign
    {
        vAlignTop = 0,
        vAlignBottom = 1,
        vAlignCenter = 2,
    }

    [System.Runtime.InteropServices.GuidAttribute("48141EE0-7D46-489F-B48C-A4F28C79837C")]
    public enum frxZoomMode
    {
        zm_Default = 0,
        zm_WholePage = 1,
        zm_PageWidth = 2,
        zm_ManyPages = 3,
    }

    [System.Runtime.InteropServices.GuidAttribute("072AF28A-6687-4EBB-AC5B-2F69331E1EC2")]
    public enum fs_ScriptType
    {
        /// <summary>
        /// The four script types are numbered 0 to 3 in declaration order, so PascalScript is the
        /// default for an unassigned field.
        /// </summary>
        PascalScript = 0,
        CScript = 1,
        BasicScript = 2,
        JScript = 3,
    }
}
