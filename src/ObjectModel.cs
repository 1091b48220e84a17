namespace ET
{
	/// <summary>
	/// Object model interfaces that the declarations here use only as parameter, property and
	/// return types. No member of theirs is called and no IID is known, so they are empty and
	/// declared without ComImport and Guid.
	/// </summary>
	public interface Application { }

	public interface Range { }

	public interface Window { }

	public interface _Workbook { }

	public interface Worksheet { }

	public interface Shape { }

	public interface Font { }

	public interface Border { }

	public interface Interior { }

	public interface Filters { }

	public interface Axis { }

	public interface PivotCache { }
}
