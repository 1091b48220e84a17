namespace ET
{
	/// <summary>
	/// Enums that the declarations here take or return. Only the values that a declaration uses
	/// are given; the others travel as 32-bit integers.
	/// </summary>
	public enum ETAxisGroup
	{
		etPrimary = 1,
	}

	public enum ETAxisType { }

	public enum ETCellInsertionMode { }

	public enum ETCmdType { }

	public enum ETConsolidationFunction { }

	public enum ETDocumentTabPosition { }

	public enum ETPivotFieldOrientation { }

	public enum ETPivotTableSourceType { }

	public enum ETQueryType { }

	public enum ETRobustConnect { }

	public enum ETSummaryColumn { }

	public enum ETSummaryRow { }

	public enum ETTextParsingType { }

	public enum ETTextQualifier { }

	public enum ETTickLabelOrientation { }

	public enum ETWebFormatting { }

	public enum ETWebSelectionType { }
}
