/*
 * Defines an int-backed enum of named constants, many of which share a value. It serves for
 * passing numbers but not for turning a number back into a single name.
 */
namespace ET
{
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// Values repeat: 1 is shared by eight names such as xlSolid, xlOn and xlGeneral, and 2 by
    /// eleven. Enum.GetName or ToString on such a value may return any one of them, and a switch
    /// cannot list two same-valued names as separate cases.
    /// </summary>
    public enum Constants
    {
        
        /// <summary>
        /// Each four-digit negative value, from -4099 down to -4160, belongs to only one member, so
        /// unlike the small positives these map back to a single name.
        /// </summary>
        xlAll = -4104,
        
        xlAutomatic = -4105,
        
        xlBottom = -4107,
        
        xlCenter = -4108,
        
        xlCustom = -4114,
        
        xlDistributed = -4117,
        
        xlFormats = -4122,
        
        xlGray25 = -4124,
        
        xlGray50 = -4125,
        
        xlGray75 = -4126,
        
        xlHigh = -4127,
        
        xlJustify = -4130,
        
        xlLeft = -4131,
        
        xlLow = -4134,
        
        xlManual = -4135,
        
        xlNone = -4142,
        
        xlNotes = -4144,
        
        xlOff = -4146,
        
        xlRight = -4152,
        
        xlSimple = -4154,
        
        xlTop = -4160,
        
        xlLeftToRight = 2,
        
        xlTopToBottom = 1,
        
        xlLastCell = 11,
        
        xlSolid = 1,
        
        xlOn = 1,
        
        xlMixed = 2,
        
        xlExtended = 3,
        
        xlColumn = 3,
        
        xlCombination = -4111,
        
        xl3DBar = -4099,
        
        xl3DSurface = -4103,
        
        xlDefaultAutoFormat = -1,
        
        /// <summary>
        /// xlAbove is 0, so default(Constants) and an unassigned Constants field read as xlAbove.
        /// </summary>
        xlAbove = 0,
        
        xlBelow = 1,
        
        xlBoth = 1,
        
        xlChecker = 9,
        
        xlCircle = 8,
        
        xlCorner = 2,
        
        xlCrissCross = 16,
        
        xlCross = 4,
        
        xlDiamond = 2,
        
        xlFill = 5,
        
        xlFixedValue = 1,
        
        xlGeneral = 1,
        
        xlGray16 = 17,
        
        xlGray8 = 18,
        
        xlGrid = 15,
        
        xlInside = 2,
        
        xlLightDown = 13,
        
        xlLightHorizontal = 11,
        
        xlLightUp = 14,
        
        xlLightVertical = 12,
        
        xlMaximum = 2,
        
        xlMinimum = 4,
        
        xlMinusValues = 3,
        
        xlNextToAxis = 4,
        
        xlOpaque = 3,
        
        xlOutside = 3,
        
        xlPercent = 2,
        
        xlPlus = 9,
        
        xlPlusValues = 2,
        
        xlScale = 3,
        
        xlSemiGray75 = 10,
        
        xlShowLabel = 4,
        
        xlShowLabelAndPercent = 5,
        
        xlShowPercent = 3,
        
        xlShowValue = 2,
        
        xlSingle = 2,
        
        xlSquare = 1,
        
        xlStar = 5,
        
        xlStError = 4,
        
        xlTransparent = 2,
        
        xlTriangle = 3,
    }
}
